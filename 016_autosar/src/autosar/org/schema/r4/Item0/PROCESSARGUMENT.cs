/*
 * Wraps an XML element in the AUTOSAR r4.0 namespace as a typed object whose one child, ARGUMENT,
 * is read and written as a STRING through the LINQ to XSD base class. The static constructor
 * builds the child-to-type map and a sequence content model once per type. The IXMetaData members
 * pass these, along with the schema name and type manager, to the library that converts and orders
 * children.
 */
using System;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using Xml.Schema.Linq;
namespace autosar.org.schema.r4.Item0 {
    public class PROCESSARGUMENT : XTypedElement, IXMetaData {
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement by passing it to the shared type manager, which returns
        /// the typed wrapper for that element.
        /// </summary>
        public static explicit operator PROCESSARGUMENT(XElement xe) {
            return XTypedServices.ToXTypedElement<PROCESSARGUMENT>(xe, LinqToXsdTypeManager.Instance);
        }
        
        static PROCESSARGUMENT() {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to it directly.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("ARGUMENT", "http://autosar.org/schema/r4.0"))});
        }
        
        public PROCESSARGUMENT() {
        }
        
        /// <summary>
        /// The getter casts whatever the base lookup returns to STRING. The setter replaces the
        /// ARGUMENT child through the base class.
        /// </summary>
        public STRING ARGUMENT {
            get {
                return ((STRING)(base.GetElement(XName.Get("ARGUMENT", "http://autosar.org/schema/r4.0"))));
            }
            set {
                base.SetElement(XName.Get("ARGUMENT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("PROCESSARGUMENT", "http://autosar.org/schema/r4.0");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies through the library helper and returns the copy typed as this class.
        /// </summary>
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<PROCESSARGUMENT>(this);
        }
        
        /// <summary>
        /// Runs only from the static constructor, so Add never meets a duplicate key.
        /// </summary>
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("ARGUMENT", "http://autosar.org/schema/r4.0"), typeof(STRING));
        }
        
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
