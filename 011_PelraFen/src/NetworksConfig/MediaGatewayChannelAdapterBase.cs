using VelbeVik;
using VelbeVik.NetWorksConfig;
using ProtoBuf;
using System;
using System.IO;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Dordalix.Core.Attributes;

namespace PelraFen.NetworksConfig
{
	/// <summary>
	/// The MediaGatewayChannelAdapterBase is the class that holds the media gateway methods
	/// defined in the ImediaGatewayChannelAdapterBase interface. The specific media gateway
	/// channel adapters should inherit from this class
	/// </summary>
	public abstract class MediaGatewayChannelAdapterBase : ChannelAdapterBase, ImediaGatewayChannelAdapterBase
	{
		/// <summary>
		/// Read the current configuration, and return it
		/// </summary>
		/// <returns>The read configuration</returns>
		[IntellisenseBrowsable(false)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public IMediaGatewayConfiguration export_configuration()
		{
			// The cast uses "as", so a device that is not an IMediaGatewayHardwareDeviceBase
			// yields null and the call throws a NullReferenceException instead of returning a
			// value.
			return (NetworkHardwareDevice as IMediaGatewayHardwareDeviceBase).DownloadConfiguration();
		}
		/// <summary>
		/// Set the given configuration
		/// </summary>
		/// <param name="configuration">The configuration to set</param>
		/// <returns>true if successful</returns>
		[IntellisenseBrowsable(false)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool import_configuration(IMediaGatewayConfiguration configuration)
		{
			// Any failure, including a device of the wrong type, is logged to Trace and reported
			// as false rather than thrown to the test case.
			try
			{
				(NetworkHardwareDevice as IMediaGatewayHardwareDeviceBase).UploadConfiguration(configuration);
				return true;
			}
			catch (Exception exception)
			{
				Trace.TraceError(exception.ToString());
				return false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private configuration.Configuration DeserializeToString(string fileName)
		{
			// The file is opened read-only and closed when the using block ends, even if
			// deserialization throws.
			using (FileStream fileStream = File.OpenRead(fileName))
			{
				return Serializer.Deserialize<configuration.Configuration>(fileStream);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SerializeBin(configuration.Configuration configuration, string path)
		{
			// File.Create truncates an existing file at this path, so an earlier save is
			// overwritten rather than appended to.
			using (System.IO.FileStream file = System.IO.File.Create(path))
			{
				ProtoBuf.Serializer.Serialize(file, configuration);
			}
		}

		/// <summary>
		/// This overload takes the MG412 configuration type and writes it the same way as the other
		/// overload.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SerializeBin(configurationMG412.Configuration configuration, string path)
		{
			using (System.IO.FileStream file = System.IO.File.Create(path))
			{
				ProtoBuf.Serializer.Serialize(file, configuration);
			}
		}
	}
}
