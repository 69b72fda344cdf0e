/*
 * Wraps the CHANNEL-REFS element of the fbx namespace as a LINQ to XSD typed object whose content
 * is a sequence of CHANNEL-REF children, exposed as a lazily built live list. The static
 * constructor validates the license and runs the assembly guard, then fills the shared element map
 * and the content model that the IXMetaData members return. Instances come from the constructor or
 * from an explicit cast of an XElement, using the same type manager instance.
 */
namespace www.asam.net.xml.fbx
{
	#region Using directives

	using System;
	using System.Collections.Generic;
	using System.Xml;
	using System.Xml.Serialization;
	using System.Xml.Schema;
	using System.Xml.Linq;
	using Xml.Schema.Linq;
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using System.Diagnostics;

	#endregion

	[System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
	public class CHANNELREFS : XTypedElement, IXMetaData
	{
		/// <summary>
		/// Backing list, null until the first get or a non-null set.
		/// </summary>
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<CHANNELREF> CHANNELREFField;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static explicit operator CHANNELREFS(XElement xe) 
		{
			return XTypedServices.ToXTypedElement<CHANNELREFS>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
		}

		/// <summary>
		/// If license validation throws, the type initializer fails and every later use of
		/// CHANNELREFS throws TypeInitializationException. The map must also be created before
		/// BuildElementDictionary fills it.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		static CHANNELREFS()
		{
			System.ComponentModel.LicenseManager.Validate(typeof(CHANNELREFS));

			Licensing.AssemblyGuard.Initialize();

			localElementDictionary = new Dictionary<XName, Type>();

			BuildElementDictionary();
			
			// The sequence names only CHANNEL-REF, the single child this type allows.
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] { new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("CHANNEL-REF", "http://www.asam.net/xml/fbx")) });
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CHANNELREFS()
		{
			Licensing.AssemblyGuard.Initialize();
		}

		/// <summary>
		/// The getter creates an empty list on first use, so it never returns null. Setting null
		/// resets only the cached field, the first non-null value initializes the list from value,
		/// and later values replace its contents.
		/// </summary>
		public IList<CHANNELREF> CHANNELREF
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				if ((CHANNELREFField == null))
				{
					CHANNELREFField = new XTypedList<CHANNELREF>(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("CHANNEL-REF", "http://www.asam.net/xml/fbx"));
				}
				return CHANNELREFField;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				if ((value == null))
				{
					CHANNELREFField = null;
				}
				else if ((CHANNELREFField == null))
				{
					CHANNELREFField = XTypedList<CHANNELREF>.Initialize(this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("CHANNEL-REF", "http://www.asam.net/xml/fbx"));
				}
				else
				{
					XTypedServices.SetList(CHANNELREFField, value);
				}
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return localElementDictionary;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return XName.Get("CHANNEL-REFS", "http://www.asam.net/xml/fbx");
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Runs once from the static constructor, because a repeated Add of the same key would
		/// throw.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("CHANNEL-REF", "http://www.asam.net/xml/fbx"), typeof(CHANNELREF)); 
		}

		/// <summary>
		/// Returns the single static model shared by all instances.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel; 
		}
	}
}
