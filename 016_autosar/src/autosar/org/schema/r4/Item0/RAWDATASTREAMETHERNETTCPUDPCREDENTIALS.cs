/*
 * Wraps one XML element as a typed object whose seven child elements are read and written through
 * properties. A static constructor runs a table check and a license validation, then fills a
 * shared name-to-type dictionary and a sequence content model. Both are built from the same name
 * keys and one shared namespace key. Each property getter and setter passes that same qualified
 * name to the base element store. The IXMetaData members hand the dictionary, content model,
 * schema name and type manager to the surrounding LINQ to XSD machinery, and C# runs the static
 * constructor before any instance, cast or property can be used.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Runtime.CompilerServices;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor consults the provider named in this
    /// attribute for this type.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class RAWDATASTREAMETHERNETTCPUDPCREDENTIALS : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance, this maps each child element's qualified name to the wrapper
        /// type for that child. The UDP and TCP port names map to the same type under two distinct
        /// keys.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// Shared sequence model of the seven child names, returned unchanged by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator RAWDATASTREAMETHERNETTCPUDPCREDENTIALS(XElement xe)
        {
            // Turns an existing XElement into this wrapper through XTypedServices and the single
            // type manager instance, so code holding raw XML can reach the typed properties.
            return XTypedServices.ToXTypedElement<RAWDATASTREAMETHERNETTCPUDPCREDENTIALS>(xe, ((ILinqToXsdTypeManager)(LinqToXsdTypeManager.Instance)));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static RAWDATASTREAMETHERNETTCPUDPCREDENTIALS()
        {
            // The constructor continues only when this table check passes; otherwise it returns
            // before validation, and both static fields keep their default null.
            if (!ProtectedStrings.StringTable.Check(3960))
            {
                return;
            }

            // LicenseManager.Validate throws LicenseException when no valid license is granted for
            // this type, and that exception aborts type initialization.
            global::System.ComponentModel.LicenseManager.Validate(typeof(RAWDATASTREAMETHERNETTCPUDPCREDENTIALS));
            RuntimeSupport.Runtime.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to this field directly.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Every entry pairs a name key with namespace key 6802. The seven names appear in the
            // same order as the properties below and the dictionary entries, and this order is the
            // sequence that GetContentModel reports.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                ((ContentModelEntity)(new NamedContentModelEntity(XName.Get(ProtectedStrings.StringTable.Get(6866), ProtectedStrings.StringTable.Get(6802))))),
                ((ContentModelEntity)(new NamedContentModelEntity(XName.Get(ProtectedStrings.StringTable.Get(6878), ProtectedStrings.StringTable.Get(6802))))),
                ((ContentModelEntity)(new NamedContentModelEntity(XName.Get(ProtectedStrings.StringTable.Get(6898), ProtectedStrings.StringTable.Get(6802))))),
                ((ContentModelEntity)(new NamedContentModelEntity(XName.Get(ProtectedStrings.StringTable.Get(122644), ProtectedStrings.StringTable.Get(6802))))),
                ((ContentModelEntity)(new NamedContentModelEntity(XName.Get(ProtectedStrings.StringTable.Get(122676), ProtectedStrings.StringTable.Get(6802))))),
                ((ContentModelEntity)(new NamedContentModelEntity(XName.Get(ProtectedStrings.StringTable.Get(122708), ProtectedStrings.StringTable.Get(6802))))),
                ((ContentModelEntity)(new NamedContentModelEntity(XName.Get(ProtectedStrings.StringTable.Get(122728), ProtectedStrings.StringTable.Get(6802)))))});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RAWDATASTREAMETHERNETTCPUDPCREDENTIALS()
        {
            // Instances only run the runtime setup, because the shared dictionary and content
            // model already belong to the type.
            RuntimeSupport.Runtime.Initialize();
        }


        /// <summary>
        /// Gets or sets the DESC element.
        ///</summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The cast target matches the dictionary entry for name key 6866, so the base
                // lookup and this cast agree on the child's type.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get(ProtectedStrings.StringTable.Get(6866), ProtectedStrings.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes under the same name as the getter. Getter, setter, dictionary and content
                // model must all use one key, so a name change has to be made in all four places.
                base.SetElement(XName.Get(ProtectedStrings.StringTable.Get(6866), ProtectedStrings.StringTable.Get(6802)), value);
            }
        }
        

        /// <summary>
        /// Gets or sets the CATEGORY element.
        ///</summary>
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((CATEGORYSTRING)(base.GetElement(XName.Get(ProtectedStrings.StringTable.Get(6878), ProtectedStrings.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(ProtectedStrings.StringTable.Get(6878), ProtectedStrings.StringTable.Get(6802)), value);
            }
        }
        

        /// <summary>
        /// Gets or sets the ADMIN-DATA element.
        ///</summary>
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return ((ADMINDATA)(base.GetElement(XName.Get(ProtectedStrings.StringTable.Get(6898), ProtectedStrings.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(ProtectedStrings.StringTable.Get(6898), ProtectedStrings.StringTable.Get(6802)), value);
            }
        }
        

        /// <summary>
        /// Gets or sets the IPV4-ADDRESS element.
        ///</summary>
        public IP4ADDRESSSTRING IPV4ADDRESS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Uses name key 122644, the fourth entry in both the content model and the
                // dictionary.
                return ((IP4ADDRESSSTRING)(base.GetElement(XName.Get(ProtectedStrings.StringTable.Get(122644), ProtectedStrings.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(ProtectedStrings.StringTable.Get(122644), ProtectedStrings.StringTable.Get(6802)), value);
            }
        }
        

        /// <summary>
        /// Gets or sets the IPV6-ADDRESS element.
        ///</summary>
        public IP6ADDRESSSTRING IPV6ADDRESS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Uses name key 122676 and the IPv6 string wrapper, the fifth entry in the content
                // model.
                return ((IP6ADDRESSSTRING)(base.GetElement(XName.Get(ProtectedStrings.StringTable.Get(122676), ProtectedStrings.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(ProtectedStrings.StringTable.Get(122676), ProtectedStrings.StringTable.Get(6802)), value);
            }
        }
        

        /// <summary>
        /// Gets or sets the UDP-PORT element.
        ///</summary>
        public POSITIVEINTEGER UDPPORT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // UDPPORT and TCPPORT share the POSITIVEINTEGER type but use different name keys,
                // 122708 and 122728, so each reads and writes its own child.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get(ProtectedStrings.StringTable.Get(122708), ProtectedStrings.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(ProtectedStrings.StringTable.Get(122708), ProtectedStrings.StringTable.Get(6802)), value);
            }
        }
        

        /// <summary>
        /// Gets or sets the TCP-PORT element.
        ///</summary>
        public POSITIVEINTEGER TCPPORT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Same cast type as UDPPORT, but the name key 122728 selects the last child in the
                // sequence.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get(ProtectedStrings.StringTable.Get(122728), ProtectedStrings.StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(ProtectedStrings.StringTable.Get(122728), ProtectedStrings.StringTable.Get(6802)), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the shared static field itself, so every instance hands out the same
                // dictionary object.
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The schema name for this type pairs key 122748 with the same namespace key used
                // by all seven children.
                return XName.Get(ProtectedStrings.StringTable.Get(122748), ProtectedStrings.StringTable.Get(6802));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reports that this type comes from the ARXML schema set.
                return SchemaOrigin.Arxml;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the same singleton that the explicit conversion operator passes to
                // XTypedServices.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Passes this type as the generic argument to XTypedServices, so the clone is again
            // this wrapper type, returned as XTypedElement.
            return XTypedServices.CloneXTypedElement<RAWDATASTREAMETHERNETTCPUDPCREDENTIALS>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // This check decides whether the seven entries below are added. When it returns true,
            // the method returns first and adds nothing.
            if (ProtectedStrings.StringTable.Check(3964))
            {
                return;
            }

            // Dictionary.Add throws ArgumentException on a repeated key. The seven names must
            // therefore stay distinct, and this method must run only once, as it does from the
            // static constructor.
            localElementDictionary.Add(XName.Get(ProtectedStrings.StringTable.Get(6866), ProtectedStrings.StringTable.Get(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(ProtectedStrings.StringTable.Get(6878), ProtectedStrings.StringTable.Get(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(ProtectedStrings.StringTable.Get(6898), ProtectedStrings.StringTable.Get(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(ProtectedStrings.StringTable.Get(122644), ProtectedStrings.StringTable.Get(6802)), typeof(IP4ADDRESSSTRING));
            localElementDictionary.Add(XName.Get(ProtectedStrings.StringTable.Get(122676), ProtectedStrings.StringTable.Get(6802)), typeof(IP6ADDRESSSTRING));
            localElementDictionary.Add(XName.Get(ProtectedStrings.StringTable.Get(122708), ProtectedStrings.StringTable.Get(6802)), typeof(POSITIVEINTEGER));
            // The last entry reuses POSITIVEINTEGER, which is allowed because only keys, not
            // values, must be unique.
            localElementDictionary.Add(XName.Get(ProtectedStrings.StringTable.Get(122728), ProtectedStrings.StringTable.Get(6802)), typeof(POSITIVEINTEGER));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Hands back the sequence model built in the static constructor, which lists the same
            // seven names in the same order as the dictionary.
            return contentModel;
        }
    }
}
