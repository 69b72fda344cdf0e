/*
 * Wraps XML elements of schema type MUXPARTTYPE in the fbx namespace as typed LINQ to XSD objects.
 * An XElement becomes an instance through the explicit operator, and the two properties read and
 * write child elements by qualified name through the base class's GetElement and SetElement. The
 * static constructor runs once, before first use: it validates the licence, then fills the shared
 * element-to-type dictionary and the sequence content model. The IXMetaData members hand these to
 * the LINQ to XSD runtime, which uses them to type and order children.
 */
using Xml.Schema.Linq;
using System;
using System.Xml.Linq;
using System.Diagnostics;
using System.Collections.Generic;
using System.Xml.Schema;
using www.asam.net.xml.fbx;

#region Global Imports


#endregion // Global Imports


namespace www.asam.net.xml.fbx
{


    #region System.Xml.Linq.XTypedElement Class: MUXPARTTYPE

    /// <summary>
    /// LicenseManager.Validate in the static constructor consults the provider named here for this
    /// type.
    /// </summary>
    [global::System.ComponentModel.LicenseProvider(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class MUXPARTTYPE : NAMEDELEMENTTYPE, IXMetaData
    {
        #region Constructors

#region Explicit Operator
        [global::System.Diagnostics.DebuggerStepThroughAttribute]
        public static explicit operator MUXPARTTYPE(global::System.Xml.Linq.XElement xe)
        {
            // Converts through the same shared type manager that IXMetaData.TypeManager returns,
            // so conversion and metadata lookups use one registry.
            return XTypedServices.ToXTypedElement<MUXPARTTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
#endregion // Explicit Operator

        [global::System.Diagnostics.DebuggerStepThroughAttribute]
        public MUXPARTTYPE()
        {
        }

        #endregion // Constructors

        #region Resolvable Properties
        public SEGMENTPOSITIONS SEGMENTPOSITIONS
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            get
            {
                // The name must match the key registered in BuildElementDictionary, because that
                // entry decides which typed wrapper the runtime builds for the child before this
                // cast.
                return (SEGMENTPOSITIONS)GetElement(XName.Get("SEGMENT-POSITIONS", "http://www.asam.net/xml/fbx"));
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            set
            {
                // The content model places SEGMENT-POSITIONS after FRAME and before
                // MANUFACTURER-EXTENSION, which is the sequence order the schema expects for this
                // child.
                SetElement(XName.Get("SEGMENT-POSITIONS", "http://www.asam.net/xml/fbx"), value);
            }
        }
        public MANUFACTURERMUXPARTEXTENSION MANUFACTUREREXTENSION
        {
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            get
            {
                // The cast relies on the dictionary mapping this name to
                // MANUFACTURERMUXPARTEXTENSION; a different registered type would make this cast
                // fail.
                return (MANUFACTURERMUXPARTEXTENSION)GetElement(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"));
            }
            [global::System.Diagnostics.DebuggerStepThroughAttribute]
            set
            {
                SetElement(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"), value);
            }
        }
        #endregion // Resolvable Properties

        #region Structural Information and Element/Attribute Initialization

        #region IXMetaData Members

        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        { [global::System.Diagnostics.DebuggerStepThroughAttribute] get { return localElementDictionary; } }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        { [global::System.Diagnostics.DebuggerStepThroughAttribute] get { return XName.Get("MUXPARTTYPE", "http://www.asam.net/xml/fbx"); } }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        { [global::System.Diagnostics.DebuggerStepThroughAttribute] get { return SchemaOrigin.Fragment; } }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        { [global::System.Diagnostics.DebuggerStepThroughAttribute] get { return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance; } }
        
        #endregion
        #endregion // Structural Information and Element/Attribute Initialization

        #region System.Xml.Linq.XTypedElement Overrides

        ///<summary>
        /// Clones the element and returns a new instance
        ///</summary>
        [global::System.Diagnostics.DebuggerStepThroughAttribute]
        public override XTypedElement Clone()
        {
            // The copy is made by the runtime with the same metadata, so the clone keeps its typed
            // children.
            return XTypedServices.CloneXTypedElement<MUXPARTTYPE>(this);
        }

        #endregion // System.Xml.Linq.XTypedElement Overrides

        #region Structural Information and Element/Attribute Initialization

        [global::System.Diagnostics.DebuggerBrowsableAttribute(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        [DebuggerStepThrough]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Every caller receives the same static instance built in the static constructor.
            return contentModel;
        }

        static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a repeated key, so a duplicate name here would fail type
            // initialization and make the whole class unusable.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx"), typeof(SHORTNAME));
            localElementDictionary.Add(XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx"), typeof(LONGNAME));
            localElementDictionary.Add(XName.Get("DESC", "http://www.asam.net/xml/fbx"), typeof(DESC));
            localElementDictionary.Add(XName.Get("FRAME", "http://www.asam.net/xml/fbx"), typeof(void));
            localElementDictionary.Add(XName.Get("SEGMENT-POSITIONS", "http://www.asam.net/xml/fbx"), typeof(SEGMENTPOSITIONS));
            localElementDictionary.Add(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(MANUFACTURERMUXPARTEXTENSION));
        }
        static MUXPARTTYPE()
        {
            // Runs before any metadata is built, so if validation throws, the type initializer
            // fails and no instance or conversion can be created.
            System.ComponentModel.LicenseManager.Validate(typeof(MUXPARTTYPE)); 
            localElementDictionary = new Dictionary<XName, Type>();
            
            // Must follow the allocation on the previous line, because BuildElementDictionary adds
            // to localElementDictionary without creating it.
            BuildElementDictionary();
            // The six entries fix the child order as SHORT-NAME, LONG-NAME, DESC, FRAME,
            // SEGMENT-POSITIONS, MANUFACTURER-EXTENSION; they mirror the dictionary keys.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx")),
                new NamedContentModelEntity(XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx")),
                new NamedContentModelEntity(XName.Get("DESC", "http://www.asam.net/xml/fbx")),
                new NamedContentModelEntity(XName.Get("FRAME", "http://www.asam.net/xml/fbx")),
                new NamedContentModelEntity(XName.Get("SEGMENT-POSITIONS", "http://www.asam.net/xml/fbx")),
                new NamedContentModelEntity(XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx")),
            });
        }

        #endregion // Structural Information and Element/Attribute Initialization
    }
    #endregion // System.Xml.Linq.XTypedElement Class: MUXPARTTYPE

} // End of namespace www.asam.net.xml.fbx
