/*
 * Maps a USER-DEFINED-GLOBAL-TIME-SLAVE element of the AUTOSAR r4.0 schema to a typed object with
 * one property per child element plus a UUID attribute. Each getter looks up a child by its
 * qualified name and casts it to the matching wrapper type. Each setter passes the typed value to
 * SetElement under that same name. The static constructor fills a shared name-to-type dictionary
 * and builds an ordered sequence model of the twelve children, and the framework reads both
 * through the IXMetaData members. The nested ANNOTATIONSLocalType wraps the ANNOTATIONS child.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Runtime.CompilerServices;
namespace autosar.org.schema.r4.Item0
{
    public partial class USERDEFINEDGLOBALTIMESLAVE : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by all instances; it maps each of the twelve child names to the wrapper type used
        /// for that child, for example SHORT-NAME to IDENTIFIER.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Built once in the static constructor and returned by GetContentModel; it records the
        /// order in which the child elements are declared.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator USERDEFINEDGLOBALTIMESLAVE(XElement xe)
        {
           // Converts a raw XElement into this wrapper through the shared type manager, so a
           // parsed element can be cast with (USERDEFINEDGLOBALTIMESLAVE)xe.
           return XTypedServices.ToXTypedElement<USERDEFINEDGLOBALTIMESLAVE>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static USERDEFINEDGLOBALTIMESLAVE()
        {
            // Order matters: the dictionary must exist before BuildElementDictionary adds to it.
            // Both are set up before any instance exists, because a static constructor runs first.
            localElementDictionary = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The entries follow the schema's sequence from SHORT-NAME through VARIATION-POINT,
            // with the same twelve names as the dictionary. As a sequence model, it lets the
            // framework keep children in this order when setters add them. Reordering these
            // entries would therefore change where new children are placed.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
            {
                new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("FOLLOW-UP-TIMEOUT-VALUE", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("ICV-VERIFICATION", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TIME-LEAP-FUTURE-THRESHOLD", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TIME-LEAP-HEALING-COUNTER", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("TIME-LEAP-PAST-THRESHOLD", "http://autosar.org/schema/r4.0")),
                new NamedContentModelEntity(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))
            });
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public USERDEFINEDGLOBALTIMESLAVE()
        {
        }
        
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Every child getter follows this pattern: it fetches the child by qualified name
                // in the r4.0 namespace and casts it to the type registered for that name in
                // BuildElementDictionary. The registered type and the cast must agree.
                return (IDENTIFIER)this.GetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Every setter uses the same name as its getter; if the two names drifted apart, a
                // value written here would not be read back by the getter.
                this.SetElement(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), (XTypedElement)value);
            }
        }
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)this.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), (XTypedElement)value);
            }
        }
        
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (CATEGORYSTRING)this.GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), (XTypedElement)value);
            }
        }
        
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (ADMINDATA)this.GetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), (XTypedElement)value);
            }
        }
        
        public USERDEFINEDGLOBALTIMESLAVE.ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The ANNOTATIONS child is wrapped as the nested local type, which matches its
                // dictionary entry, so its items are reached as slave.ANNOTATIONS.ANNOTATION.
                return (USERDEFINEDGLOBALTIMESLAVE.ANNOTATIONSLocalType)this.GetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), (XTypedElement)value);
            }
        }
        
        public REF COMMUNICATIONCONNECTORREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (REF)this.GetElement(XName.Get("COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0"), (XTypedElement)value);
            }
        }
        
        /// <summary>
        /// FOLLOW-UP-TIMEOUT-VALUE, TIME-LEAP-FUTURE-THRESHOLD and TIME-LEAP-PAST-THRESHOLD all use
        /// the TIMEVALUE wrapper; only the element name tells them apart.
        /// </summary>
        public TIMEVALUE FOLLOWUPTIMEOUTVALUE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (TIMEVALUE)this.GetElement(XName.Get("FOLLOW-UP-TIMEOUT-VALUE", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("FOLLOW-UP-TIMEOUT-VALUE", "http://autosar.org/schema/r4.0"), (XTypedElement)value);
            }
        }
        
        public GLOBALTIMEICVVERIFICATIONENUM ICVVERIFICATION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (GLOBALTIMEICVVERIFICATIONENUM)this.GetElement(XName.Get("ICV-VERIFICATION", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("ICV-VERIFICATION", "http://autosar.org/schema/r4.0"), (XTypedElement)value);
            }
        }
        
        public TIMEVALUE TIMELEAPFUTURETHRESHOLD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (TIMEVALUE)this.GetElement(XName.Get("TIME-LEAP-FUTURE-THRESHOLD", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("TIME-LEAP-FUTURE-THRESHOLD", "http://autosar.org/schema/r4.0"), (XTypedElement)value);
            }
        }
        
        public POSITIVEINTEGER TIMELEAPHEALINGCOUNTER
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Registered as POSITIVEINTEGER, unlike the three TIMEVALUE members.
                return (POSITIVEINTEGER)this.GetElement(XName.Get("TIME-LEAP-HEALING-COUNTER", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("TIME-LEAP-HEALING-COUNTER", "http://autosar.org/schema/r4.0"), (XTypedElement)value);
            }
        }
        
        public TIMEVALUE TIMELEAPPASTTHRESHOLD
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (TIMEVALUE)this.GetElement(XName.Get("TIME-LEAP-PAST-THRESHOLD", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("TIME-LEAP-PAST-THRESHOLD", "http://autosar.org/schema/r4.0"), (XTypedElement)value);
            }
        }
        
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (VARIATIONPOINT)this.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                this.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), (XTypedElement)value);
            }
        }
        
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // UUID is stored as an unqualified attribute rather than a child element, and its
                // text is parsed with the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get("UUID", "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes through SetAttribute with the same xs:string datatype that the getter
                // parses with, so reading back returns the stored string.
                base.SetAttribute(XName.Get("UUID", ""), (object)value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the shared static table, so every instance reports the same mapping.
                return USERDEFINEDGLOBALTIMESLAVE.localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The qualified XML name this class stands for; it differs from the class name by
                // its hyphens.
                return XName.Get("USER-DEFINED-GLOBAL-TIME-SLAVE", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
           // Returns a copy made by XTypedServices, typed as the base XTypedElement, so callers
           // must cast it back to this class.
           return XTypedServices.CloneXTypedElement(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Each name is added once, because Dictionary.Add would throw on a duplicate. Adding a
            // new child needs three matching pieces: an entry here, one in the content model, and
            // a property.
            USERDEFINEDGLOBALTIMESLAVE.localElementDictionary.Add(XName.Get("SHORT-NAME", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            USERDEFINEDGLOBALTIMESLAVE.localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            USERDEFINEDGLOBALTIMESLAVE.localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(CATEGORYSTRING));
            USERDEFINEDGLOBALTIMESLAVE.localElementDictionary.Add(XName.Get("ADMIN-DATA", "http://autosar.org/schema/r4.0"), typeof(ADMINDATA));
            USERDEFINEDGLOBALTIMESLAVE.localElementDictionary.Add(XName.Get("ANNOTATIONS", "http://autosar.org/schema/r4.0"), typeof(USERDEFINEDGLOBALTIMESLAVE.ANNOTATIONSLocalType));
            USERDEFINEDGLOBALTIMESLAVE.localElementDictionary.Add(XName.Get("COMMUNICATION-CONNECTOR-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            USERDEFINEDGLOBALTIMESLAVE.localElementDictionary.Add(XName.Get("FOLLOW-UP-TIMEOUT-VALUE", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            USERDEFINEDGLOBALTIMESLAVE.localElementDictionary.Add(XName.Get("ICV-VERIFICATION", "http://autosar.org/schema/r4.0"), typeof(GLOBALTIMEICVVERIFICATIONENUM));
            USERDEFINEDGLOBALTIMESLAVE.localElementDictionary.Add(XName.Get("TIME-LEAP-FUTURE-THRESHOLD", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            USERDEFINEDGLOBALTIMESLAVE.localElementDictionary.Add(XName.Get("TIME-LEAP-HEALING-COUNTER", "http://autosar.org/schema/r4.0"), typeof(POSITIVEINTEGER));
            USERDEFINEDGLOBALTIMESLAVE.localElementDictionary.Add(XName.Get("TIME-LEAP-PAST-THRESHOLD", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
            USERDEFINEDGLOBALTIMESLAVE.localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Hands the framework the sequence built in the static constructor; every object of
            // this class returns the same instance.
            return USERDEFINEDGLOBALTIMESLAVE.contentModel;
        }
    }
}
