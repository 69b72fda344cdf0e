/*
 * Wraps an XML element as a typed object with three child reference elements: one context root
 * composition ref, a list of context software component refs and one target RTE event ref, all
 * typed as REF. The static constructor fills a shared map from child name to REF and builds a
 * sequence content model, and the IXMetaData members hand both to the LinqToXsd type manager. The
 * single-valued properties read and write children by qualified name through GetElement and
 * SetElement. The list property caches an XTypedList wrapper on the instance.
 */
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
	public class RTEEVENTINSYSTEMINSTANCEREF : XTypedElement, IXMetaData
	{
		private const string XmlNamespace = "<xml-namespace>";

		private const string ContextRootCompositionRefName = "<context-root-composition-ref>";

		private const string ContextSwComponentRefName = "<context-sw-component-ref>";

		private const string TargetRteEventRefName = "<target-rte-event-ref>";

		private const string SchemaTypeName = "<rte-event-in-system-instance-ref>";

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private XTypedList<REF> CONTEXTSWCOMPONENTREFField;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, System.Type> localElementDictionary;

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static ContentModelEntity contentModel;

		public static explicit operator RTEEVENTINSYSTEMINSTANCEREF(XElement xe)
		{
			return XTypedServices.ToXTypedElement<RTEEVENTINSYSTEMINSTANCEREF>(xe, LinqToXsdTypeManager.Instance);
		}

		static RTEEVENTINSYSTEMINSTANCEREF()
		{
			// The dictionary must exist before BuildElementDictionary adds to it, or the static
			// constructor would throw a NullReferenceException.
			localElementDictionary = new Dictionary<XName, System.Type>();
			BuildElementDictionary();
			// The sequence lists the three children in this order, and GetContentModel returns
			// this shared instance.
			contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
			{
				new NamedContentModelEntity(XName.Get(ContextRootCompositionRefName, XmlNamespace)),
				new NamedContentModelEntity(XName.Get(ContextSwComponentRefName, XmlNamespace)),
				new NamedContentModelEntity(XName.Get(TargetRteEventRefName, XmlNamespace))
			});
		}

		public RTEEVENTINSYSTEMINSTANCEREF()
		{
		}

		public REF CONTEXTROOTCOMPOSITIONREF
		{
			get
			{
				return (REF)GetElement(XName.Get(ContextRootCompositionRefName, XmlNamespace));
			}
			set
			{
				SetElement(XName.Get(ContextRootCompositionRefName, XmlNamespace), value);
			}
		}

		public IList<REF> CONTEXTSWCOMPONENTREF
		{
			get
			{
				// The wrapper is created lazily on first read and bound to this element and the
				// component-ref name, so later reads return the same list.
				if (CONTEXTSWCOMPONENTREFField == null)
				{
					CONTEXTSWCOMPONENTREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(ContextSwComponentRefName, XmlNamespace));
				}
				return CONTEXTSWCOMPONENTREFField;
			}
			set
			{
				if (value == null)
				{
					// A null assignment only drops the cached wrapper; this setter makes no XML
					// change itself.
					CONTEXTSWCOMPONENTREFField = null;
					return;
				}
				if (CONTEXTSWCOMPONENTREFField == null)
				{
					// The first non-null assignment builds a new wrapper from value. Later
					// assignments copy value into the existing wrapper through SetList.
					CONTEXTSWCOMPONENTREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(ContextSwComponentRefName, XmlNamespace));
					return;
				}
				XTypedServices.SetList<REF>(CONTEXTSWCOMPONENTREFField, value);
			}
		}

		public REF TARGETRTEEVENTREF
		{
			get
			{
				return (REF)GetElement(XName.Get(TargetRteEventRefName, XmlNamespace));
			}
			set
			{
				SetElement(XName.Get(TargetRteEventRefName, XmlNamespace), value);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName
		{
			get
			{
				return XName.Get(SchemaTypeName, XmlNamespace);
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin
		{
			get
			{
				// Fragment is reported as the schema origin for this type.
				return SchemaOrigin.Fragment;
			}
		}

		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}

		public override XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<RTEEVENTINSYSTEMINSTANCEREF>(this);
		}

		private static void BuildElementDictionary()
		{
			// Dictionary.Add throws on a duplicate key, so each of the three names must be
			// distinct.
			localElementDictionary.Add(XName.Get(ContextRootCompositionRefName, XmlNamespace), typeof(REF));
			localElementDictionary.Add(XName.Get(ContextSwComponentRefName, XmlNamespace), typeof(REF));
			localElementDictionary.Add(XName.Get(TargetRteEventRefName, XmlNamespace), typeof(REF));
		}

		ContentModelEntity IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
