/*
 * Sends output messages to a Python logger object, choosing the logger method at run time through
 * dynamic dispatch.
 */
using System.Runtime.CompilerServices;
using VelbeVik.OutputView;

namespace PelraFen.Common
{
	public class PythonOutputViewer : IOutputViewer
	{
		private readonly object logger;

		/// <summary>Forwards to a Python logger object (log, error, debug, warn).</summary>
		public PythonOutputViewer(object logger)
		{
			this.logger = logger;
		}

		public void log(string message)
		{
			((dynamic)logger).log(message);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void log(string message, OutputStringType type)
		{
			dynamic pythonLogger = logger;
			// Warning and Highlight both go to warn; any other type, including unlisted values,
			// falls through to plain log.
			switch (type)
			{
			case OutputStringType.Error:
				pythonLogger.error(message);
				break;
			case OutputStringType.Debug:
				pythonLogger.debug(message);
				break;
			case OutputStringType.Warning:
			case OutputStringType.Highlight:
				pythonLogger.warn(message);
				break;
			default:
				pythonLogger.log(message);
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void clear()
		{
		}
	}
}
