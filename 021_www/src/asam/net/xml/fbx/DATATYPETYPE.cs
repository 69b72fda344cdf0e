/*
 * Wraps an XML element of the schema type DATA-TYPE-TYPE as a typed object for the LINQ to XSD
 * library. The static constructor runs once per process and builds two shared tables: a map from
 * child element names to the classes that wrap them, and a sequence content model that fixes the
 * child order. The IXMetaData members hand those tables, the schema type name and the type manager
 * to the library. The PACKAGEREF and MANUFACTUREREXTENSION properties read and write child
 * elements by qualified name through the inherited GetElement and SetElement.
 */
#pragma warning disable 1591
namespace www.asam.net.xml.fbx {
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;
    
    
    public class DATATYPETYPE : REVISEDELEMENTTYPE, IXMetaData {
        
        /// <summary>
        /// Shared by all instances and filled only by BuildElementDictionary, so it is null until
        /// the static constructor has run.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        private string _id_string;
        
        public string id_string
        {
            get {
                // The ID value is cached on first read. Because ?? only replaces null, a null ID
                // is looked up again on each read. Once a non-null value is stored, later changes
                // to ID are not seen here.
                _id_string = _id_string ?? this.ID;
                return _id_string;}
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        public static explicit operator DATATYPETYPE(XElement xe)
        {
            // Goes through the type manager's ToXTypedElement to produce a DATATYPETYPE for the
            // given XElement.
            return XTypedServices.ToXTypedElement<DATATYPETYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        static DATATYPETYPE()
        {
            // Runs before the content model is built so that the name-to-type map exists by the
            // time the library asks for it.
            BuildElementDictionary();
            // The sequence lists eight children in order. SHORT-NAME, LONG-NAME and DESC use the
            // base fbx namespace, and the other five use the longer references namespace. The
            // library uses this order to decide where SetElement puts a child.
            contentModel = new SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx")), 
                        new NamedContentModelEntity(XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx")), 
                        new NamedContentModelEntity(XName.Get("DESC", "http://www.asam.net/xml/fbx")), 
                        new NamedContentModelEntity(XName.Get("INVALID-PACKAGE-REF", "http://www.asam.net/xml/fbx.FlexrayTechnologyType.flexrayclustertype.communicationcontroller.referatributs")), 
                        new NamedContentModelEntity(XName.Get("VALID-PACKAGE-REF", "http://www.asam.net/xml/fbx.FlexrayTechnologyType.flexrayclustertype.communicationcontroller.referatributs")), 
                        new NamedContentModelEntity(XName.Get("INVALID-NAME-REF", "http://www.asam.net/xml/fbx.FlexrayTechnologyType.flexrayclustertype.communicationcontroller.referatributs")), 
                        new NamedContentModelEntity(XName.Get("PACKAGE-REF", "http://www.asam.net/xml/fbx.FlexrayTechnologyType.flexrayclustertype.communicationcontroller.referatributs")), 
                        new NamedContentModelEntity(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx.FlexrayTechnologyType.flexrayclustertype.communicationcontroller.referatributs"))});
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DATATYPETYPE"/> class.
        ///</summary>
        public DATATYPETYPE()
        {
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            // Names the schema type this class stands for. Note that its namespace is the
            // references namespace, not the base fbx namespace.
            get { return XName.Get("references.fbx.complex_type.DATA-TYPE-TYPE", "http://www.asam.net/xml/fbx.FlexrayTechnologyType.flexrayclustertype.communicationcontroller.referatributs"); }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get { return SchemaOrigin.CodeGen; }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            get { return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance; }
        }
        #pragma warning disable 1591
        
        ///<summary>Clone the entire subtree rooted at the current node.</summary>
        public override XTypedElement Clone()
        {
            // Copies the whole subtree under this element, not only its top-level fields.
            return XTypedServices.CloneXTypedElement(this);
        }
        #pragma warning restore 1591
        
        public PACKAGEREF PACKAGEREF
        {
            get {
                // Uses the same qualified name as in the content model. If the namespace differed,
                // the getter would not find the element.
                return ((PACKAGEREF)(this.GetElement(XName.Get("PACKAGE-REF", "http://www.asam.net/xml/fbx.FlexrayTechnologyType.flexrayclustertype.communicationcontroller.referatributs"))));
            }
            set {
                // Writes the child at the position the sequence model gives for PACKAGE-REF.
                this.SetElement(XName.Get("PACKAGE-REF", "http://www.asam.net/xml/fbx.FlexrayTechnologyType.flexrayclustertype.communicationcontroller.referatributs"), value);
            }
        }
        
        public MANUFACTURERDATATYPEEXTENSION MANUFACTUREREXTENSION
        {
            get {
                return ((MANUFACTURERDATATYPEEXTENSION)(this.GetElement(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx.FlexrayTechnologyType.flexrayclustertype.communicationcontroller.referatributs"))));
            }
            set {
                this.SetElement(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx.FlexrayTechnologyType.flexrayclustertype.communicationcontroller.referatributs"), value);
            }
        }
        
        [MethodImplAttribute(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // A fresh map is built on each call. Add throws on a repeated key, so every child name
            // here must be unique.
            localElementDictionary = new Dictionary<XName, System.Type>();
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx"), typeof(SHORTNAME));
            localElementDictionary.Add(XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx"), typeof(LONGNAME));
            localElementDictionary.Add(XName.Get("DESC", "http://www.asam.net/xml/fbx"), typeof(DESC));
            // INVALID-PACKAGE-REF and the two entries below it map to typeof(void) rather than to
            // a wrapper class, and no property in this class exposes them.
            localElementDictionary.Add(XName.Get("INVALID-PACKAGE-REF", "http://www.asam.net/xml/fbx.FlexrayTechnologyType.flexrayclustertype.communicationcontroller.referatributs"), typeof(void));
            localElementDictionary.Add(XName.Get("VALID-PACKAGE-REF", "http://www.asam.net/xml/fbx.FlexrayTechnologyType.flexrayclustertype.communicationcontroller.referatributs"), typeof(void));
            localElementDictionary.Add(XName.Get("INVALID-NAME-REF", "http://www.asam.net/xml/fbx.FlexrayTechnologyType.flexrayclustertype.communicationcontroller.referatributs"), typeof(void));
            localElementDictionary.Add(XName.Get("PACKAGE-REF", "http://www.asam.net/xml/fbx.FlexrayTechnologyType.flexrayclustertype.communicationcontroller.referatributs"), typeof(PACKAGEREF));
            localElementDictionary.Add(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx.FlexrayTechnologyType.flexrayclustertype.communicationcontroller.referatributs"), typeof(MANUFACTURERDATATYPEEXTENSION));
        }
        
        /// <summary> Returns the root content model entity of the current type. </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the one static model that every instance shares, so callers must not change
            // it.
            return contentModel;
        }
    }
}
#pragma warning restore 1591
