/*
 * Wraps an AUTOSAR r4.0 CLIENT-SERVER-PRIMITIVE-TYPE-MAPPING XML element as a typed object over
 * LINQ to XSD. The static constructor runs once per process and builds a map from child names to
 * types and a sequence content model. The IXMetaData members hand these to the library. The two
 * REF properties read and write child elements through the base class by qualified name, so the
 * names and namespace here must match those in the dictionary and the content model.
 */
using System;
using Xml.Schema.Linq;

namespace autosar.org.schema.r4.Item0
{
    public class CLIENTSERVERPRIMITIVETYPEMAPPING : XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        /// <summary>
        /// Wraps an existing XElement as this type, resolving it through the shared type manager.
        /// </summary>
        public static explicit operator CLIENTSERVERPRIMITIVETYPEMAPPING(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<CLIENTSERVERPRIMITIVETYPEMAPPING>(xe, LinqToXsdTypeManager.Instance);
        }

        static CLIENTSERVERPRIMITIVETYPEMAPPING()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // The dictionary must be created first, because BuildElementDictionary only adds to
            // it.
            BuildElementDictionary();
            // The sequence fixes the child order: ARGUMENT-REF comes before SYSTEM-SIGNAL-REF.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ARGUMENT-REF", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"))});
        }

        public CLIENTSERVERPRIMITIVETYPEMAPPING()
        {
        }

        public REF ARGUMENTREF
        {
            get
            {
                // The cast to REF relies on the dictionary entry that types this name as REF.
                return (REF)base.GetElement(global::System.Xml.Linq.XName.Get("ARGUMENT-REF", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                // The setter uses the same qualified name as the getter, so a value written here
                // is the one read back.
                base.SetElement(global::System.Xml.Linq.XName.Get("ARGUMENT-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public REF SYSTEMSIGNALREF
        {
            get
            {
                return (REF)base.GetElement(global::System.Xml.Linq.XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"));
            }
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            get
            {
                // This is the qualified name the library reports for this element type.
                return global::System.Xml.Linq.XName.Get("CLIENT-SERVER-PRIMITIVE-TYPE-MAPPING", "http://autosar.org/schema/r4.0");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Cloning goes through XTypedServices, so the copy is again a
            // CLIENTSERVERPRIMITIVETYPEMAPPING.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<CLIENTSERVERPRIMITIVETYPEMAPPING>(this);
        }

        private static void BuildElementDictionary()
        {
            // Add throws on a duplicate key, and inside the static constructor that would stop the
            // type from initialising, so each name is listed once.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ARGUMENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SYSTEM-SIGNAL-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }

        global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            // Every instance gets the same shared sequence object built in the static constructor.
            return contentModel;
        }
    }
}
