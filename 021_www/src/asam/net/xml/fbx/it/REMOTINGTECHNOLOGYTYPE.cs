/*
 * Wraps an XML element of schema type REMOTINGTECHNOLOGYTYPE as a typed object with three child
 * elements: a technology name, a version string and a manufacturer extension, all in the it
 * namespace. The static constructor runs once, checks the license, builds a sequence content model
 * in that child order and fills a dictionary from child names to CLR types. The LINQ to XSD
 * runtime reads both of these through the IXMetaData members. Getters read a child from the
 * wrapped tree, and setters write it back; the two string setters first check the value against
 * its schema simple type.
 */
namespace www.asam.net.xml.fbx.it
{
    using System.Xml.Linq;
    using System.ComponentModel;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System;
    using System.Runtime.CompilerServices;
    
    
    ///<summary>
    ///<para>norm</para>
    ///<para>Technology related to remoting information. </para>
    ///<para>Content: </para>
    ///<para>- REMOTINGTECHNOLOGYNAME...Technology name </para>
    ///<para>- VERSION................Version information. </para>
    ///<para>- MANUFACTURERREMOTINGTECHNOLOGYEXTENSION...Manufacturer extension </para>
    ///</summary>
    [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class REMOTINGTECHNOLOGYTYPE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Maps each child element name to the CLR type used for its value. BuildElementDictionary
        /// fills it once, and every instance shares it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the sequence of the three children in schema order. GetContentModel hands it to
        /// the runtime.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Wraps an already loaded XElement as this type through the shared type manager, so its
        /// children can be read through the typed properties.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator REMOTINGTECHNOLOGYTYPE(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<www.asam.net.xml.fbx.it.REMOTINGTECHNOLOGYTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static REMOTINGTECHNOLOGYTYPE()
        {
            // The license check comes before any static state is built. If it throws, the type
            // initializer fails and the class cannot be used at all.
            System.ComponentModel.LicenseManager.Validate(typeof(www.asam.net.xml.fbx.it.REMOTINGTECHNOLOGYTYPE));
            Protection.RuntimeInitializer.Initialize();
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // Children are expected in this order: name, then version, then extension. The names
            // must match the ones used by the properties and the dictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                    new NamedContentModelEntity(XName.Get("REMOTINGTECHNOLOGYNAME", "http://www.asam.net/xml/fbx/it")),
                    new NamedContentModelEntity(XName.Get("VERSION", "http://www.asam.net/xml/fbx/it")),
                    new NamedContentModelEntity(XName.Get("MANUFACTUREREXTENSION", "http://www.asam.net/xml/fbx/it"))});
            // This must run after the dictionary is created above, because it only adds entries to
            // it.
            BuildElementDictionary();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public REMOTINGTECHNOLOGYTYPE()
        {
            Protection.RuntimeInitializer.Initialize();
        }
        
        public string REMOTINGTECHNOLOGYNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The text is read through the built-in xs:string datatype, while the setter
                // checks against the narrower REMOTINGTECHNOLOGYNAMETYPE. A read can therefore
                // return text that a write of the same value would reject.
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("REMOTINGTECHNOLOGYNAME", "http://www.asam.net/xml/fbx/it")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The value is validated against REMOTINGTECHNOLOGYNAMETYPE before it is stored
                // under the REMOTINGTECHNOLOGYNAME child.
                base.SetElementWithValidation(XName.Get("REMOTINGTECHNOLOGYNAME", "http://www.asam.net/xml/fbx/it"), value, "REMOTINGTECHNOLOGYNAME", www.asam.net.xml.fbx.it.REMOTINGTECHNOLOGYNAMETYPE.TypeDefinition);
            }
        }
        
        public string VERSION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("VERSION", "http://www.asam.net/xml/fbx/it")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The check uses SHORTSTRING from the parent asam.net.xml namespace, not a type of
                // its own.
                base.SetElementWithValidation(XName.Get("VERSION", "http://www.asam.net/xml/fbx/it"), value, "VERSION", www.asam.net.xml.SHORTSTRING.TypeDefinition);
            }
        }
        
        public www.asam.net.xml.fbx.MANUFACTURERREMOTINGTECHNOLOGYEXTENSION MANUFACTUREREXTENSION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Casts the stored child to the extension type. The element name
                // MANUFACTUREREXTENSION differs from the type name
                // MANUFACTURERREMOTINGTECHNOLOGYEXTENSION.
                return ((www.asam.net.xml.fbx.MANUFACTURERREMOTINGTECHNOLOGYEXTENSION)(base.GetElement(XName.Get("MANUFACTUREREXTENSION", "http://www.asam.net/xml/fbx/it"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // No simple-type check is made here, because the value is a whole typed element,
                // not text.
                base.SetElement(XName.Get("MANUFACTUREREXTENSION", "http://www.asam.net/xml/fbx/it"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the same static dictionary for every instance.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // This schema type name must match the it namespace used by every child name in
                // the class.
                return XName.Get("REMOTINGTECHNOLOGYTYPE", "http://www.asam.net/xml/fbx/it");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.ImplicitInternalize;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // This is the same type manager the explicit conversion operator uses, so both
                // paths resolve types alike.
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The copy keeps the runtime type REMOTINGTECHNOLOGYTYPE, not the base XTypedElement.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<www.asam.net.xml.fbx.it.REMOTINGTECHNOLOGYTYPE>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Both string children map to string even though their setters check different schema
            // types.
            localElementDictionary.Add(XName.Get("REMOTINGTECHNOLOGYNAME", "http://www.asam.net/xml/fbx/it"), typeof(string));
            localElementDictionary.Add(XName.Get("VERSION", "http://www.asam.net/xml/fbx/it"), typeof(string));
            // Adding a name twice would throw, so each child name appears only once.
            localElementDictionary.Add(XName.Get("MANUFACTUREREXTENSION", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.MANUFACTURERREMOTINGTECHNOLOGYEXTENSION));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
