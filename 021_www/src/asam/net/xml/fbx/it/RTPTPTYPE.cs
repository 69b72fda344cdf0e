/*
 * Wraps an XML element of schema type RTPTPTYPE as a typed object holding an SSRC number and TCP
 * and UDP transport configurations, all as children in the it namespace. The static constructor
 * checks the license and fills a shared dictionary from child names to CLR types, which the LINQ
 * to XSD runtime reads through IXMetaData. No sequence model is built here; GetContentModel
 * returns the default entity. Getters read children from the wrapped tree, and setters replace
 * them.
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
    ///<para>Protocol Configuration for RTP Protocol. </para>
    ///<para>SSRC - Synchronization Source ID</para>
    ///<para>Content:</para>
    ///<para>- TCPCONFIGURATION...Transport Layer Protocol Configuration for TCP. </para>
    ///<para>- UDPCONFIGURATION... Transport Layer Protocol Configuration for UDP. </para>
    ///</summary>
    [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class RTPTPTYPE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Maps each child name to the CLR type for its value. It is filled once in the static
        /// constructor and shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator RTPTPTYPE(System.Xml.Linq.XElement xe)
        {
            // Converts an existing XElement into this type through the shared type manager, which
            // lets a loaded document be read through the typed properties.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<www.asam.net.xml.fbx.it.RTPTPTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static RTPTPTYPE()
        {
            // The license check runs first. If it throws, the type initializer fails and the
            // dictionary below is never built.
            System.ComponentModel.LicenseManager.Validate(typeof(www.asam.net.xml.fbx.it.RTPTPTYPE));
            Protection.RuntimeInitializer.Initialize();
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // This must follow the dictionary's creation, since it only adds entries to it.
            BuildElementDictionary();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RTPTPTYPE()
        {
            Protection.RuntimeInitializer.Initialize();
        }
        
        public decimal SSRC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The text is parsed as xs:positiveInteger into a decimal. That schema type has no
                // upper bound, so values above long.MaxValue still fit. For example, text
                // "3735928559" reads back as 3735928559m.
                return Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(base.GetElement(XName.Get("SSRC", "http://www.asam.net/xml/fbx/it")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.PositiveInteger).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // The positiveInteger datatype is passed along with the value, so it is written as
                // that schema type. A value such as 0 or a fraction does not fit that type.
                base.SetElement(XName.Get("SSRC", "http://www.asam.net/xml/fbx/it"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.PositiveInteger).Datatype);
            }
        }
        
        public www.asam.net.xml.fbx.it.TCPTPTYPE TCPCONFIGURATION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Casts the stored child to TCPTPTYPE.
                return ((www.asam.net.xml.fbx.it.TCPTPTYPE)(base.GetElement(XName.Get("TCPCONFIGURATION", "http://www.asam.net/xml/fbx/it"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Stores the whole typed element as the TCPCONFIGURATION child.
                base.SetElement(XName.Get("TCPCONFIGURATION", "http://www.asam.net/xml/fbx/it"), value);
            }
        }
        
        public www.asam.net.xml.fbx.it.UDPTPTYPE UDPCONFIGURATION
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Casts the stored child to UDPTPTYPE, in the same way as the TCP getter.
                return ((www.asam.net.xml.fbx.it.UDPTPTYPE)(base.GetElement(XName.Get("UDPCONFIGURATION", "http://www.asam.net/xml/fbx/it"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Replaces the UDPCONFIGURATION child with the given typed element.
                base.SetElement(XName.Get("UDPCONFIGURATION", "http://www.asam.net/xml/fbx/it"), value);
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
                // This name must stay in step with the it namespace that the child names use.
                return XName.Get("RTPTPTYPE", "http://www.asam.net/xml/fbx/it");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reports the same origin value as the other types of this namespace.
                return Xml.Schema.Linq.SchemaOrigin.ImplicitInternalize;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // This is the same manager the explicit conversion uses.
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            // The copy keeps RTPTPTYPE as its runtime type.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<www.asam.net.xml.fbx.it.RTPTPTYPE>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // SSRC is mapped to decimal to match the getter's parse type.
            localElementDictionary.Add(XName.Get("SSRC", "http://www.asam.net/xml/fbx/it"), typeof(decimal));
            localElementDictionary.Add(XName.Get("TCPCONFIGURATION", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.TCPTPTYPE));
            localElementDictionary.Add(XName.Get("UDPCONFIGURATION", "http://www.asam.net/xml/fbx/it"), typeof(www.asam.net.xml.fbx.it.UDPTPTYPE));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // No ordered model is kept for this type, so the runtime receives its default entity
            // instead of a sequence.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
