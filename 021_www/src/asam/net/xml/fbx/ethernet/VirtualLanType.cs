/*
 * Models the content of VIRTUAL-LAN as the sequence SHORT-NAME, LONG-NAME, DESC, MAX-BANDWIDTH,
 * VLAN-IDENTIFIER. The class derives from NAMEDELEMENTTYPE and itself exposes only
 * VLAN-IDENTIFIER. The static constructor checks the license, fills the name-to-type dictionary
 * and builds the sequence content model. Both are shared by all instances and are handed to the
 * typed-services layer through IXMetaData. Writing VLAN-IDENTIFIER checks the value against
 * VLANIDENTIFIERTYPE.TypeDefinition, while reading it uses only the built-in nonNegativeInteger
 * datatype.
 */
namespace www.asam.net.xml.fbx.ethernet
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    /// <summary>
    /// XML Element Info.
    /// Name: VIRTUAL-LAN
    /// Base Type: NAMED-ELEMENT-TYPE
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class VIRTUALLANTYPE : NAMEDELEMENTTYPE, IXMetaData
    {
        /// <summary>
        /// Maps each child element name to its wrapper type, with simple-typed children mapped to
        /// typeof(void). It is filled once in the static constructor and only read afterwards.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Shared sequence model naming the same five children as the dictionary, in schema order.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Static operator defined for easy conversion from XElement instance to ElementObject
        /// </summary>
        public static explicit operator VIRTUALLANTYPE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<VIRTUALLANTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        static VIRTUALLANTYPE()
        {
            System.ComponentModel.LicenseManager.Validate(typeof(VIRTUALLANTYPE));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only calls Add.
            localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the five children in the order the sequence expects them; keep it in step with
            // the names added in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(
                            XName.Get("SHORT-NAME", @"")),
                        new NamedContentModelEntity(
                            XName.Get("LONG-NAME", @"")),
                        new NamedContentModelEntity(
                            XName.Get("DESC", @"")),
                        new NamedContentModelEntity(
                            XName.Get("MAX-BANDWIDTH", @"")),
                        new NamedContentModelEntity(
                            XName.Get("VLAN-IDENTIFIER", @""))});
        }

        /// <summary>Default Constructor</summary>
        public VIRTUALLANTYPE() : 
                base()
        {
        }

        public decimal VLANIDENTIFIER
        {
            get
            {
                // Parses the child text as xs:nonNegativeInteger into a decimal. Only the built-in
                // datatype is passed here, not the 0 to 4095 facets, so a stored 5000 is not
                // bounded by this getter.
                return XTypedServices.ParseValue<decimal>(this.GetElement(XName.Get("VLAN-IDENTIFIER", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.NonNegativeInteger).Datatype);
            }
            set
            {
                // Unlike the getter, this checks the value against VLANIDENTIFIERTYPE's facets:
                // 100 is within range, while 4096 is not.
                this.SetElementWithValidation(XName.Get("VLAN-IDENTIFIER", ""), value, "VLANIDENTIFIER", VLANIDENTIFIERTYPE.TypeDefinition);
            }
        }

        #region IXMetaData Members

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("VIRTUAL-LAN", "");
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Fragment marks this as content used inside other elements; unlike VIRTUALLANREF,
                // the class offers no Load, Parse or Save.
                return SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so this method may run only
        /// once and each name may appear once.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", ""), typeof(SHORTNAME));
            localElementDictionary.Add(XName.Get("LONG-NAME", ""), typeof(LONGNAME));
            localElementDictionary.Add(XName.Get("DESC", ""), typeof(DESC));
            localElementDictionary.Add(XName.Get("MAX-BANDWIDTH", ""), typeof(void));
            // VLAN-IDENTIFIER is simple-typed, so it is mapped to void like MAX-BANDWIDTH.
            localElementDictionary.Add(XName.Get("VLAN-IDENTIFIER", ""), typeof(void));
        }

        #region IXMetaData Members
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the single shared sequence built in the static constructor, the same object
            // for every instance.
            return contentModel;
        }
        #endregion
    }
}
