/*
 * Wraps an XML element as a typed object with three repeatable child lists (SUB, SUP, TT) and
 * three unqualified string attributes (COLOR, FONT, TYPE). The LINQ to XSD services in
 * XTypedServices and XTypedList do the reading and writing of the underlying XElement. All child
 * names share the namespace from StringTable.Get(6802). The static constructor validates the
 * license and then fills a name-to-type dictionary. The type manager reads that dictionary through
 * IXMetaData to choose the CLR type for each child element.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    
    
    /// <summary>
    /// The provider named here is the one LicenseManager.Validate consults in the static
    /// constructor, so a failed check there stops the type from initializing.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class EMPHASISTEXT : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Null until SUB is first read or assigned; a null assignment sets it back to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SUPSCRIPT> SUBField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<SUPSCRIPT> SUPField;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TT> TTField;
        
        /// <summary>
        /// Shared by all instances and filled once in the static constructor; it is never rebuilt
        /// afterwards.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, global::System.Type> localElementDictionary;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator EMPHASISTEXT (XElement xe) {
            return XTypedServices.ToXTypedElement<EMPHASISTEXT>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static EMPHASISTEXT() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(EMPHASISTEXT));
            RuntimeProtection.Initialize();
            // Must be created before BuildElementDictionary, which calls Add on it and would
            // otherwise hit a null reference.
            localElementDictionary = new Dictionary<XName, global::System.Type>();
            BuildElementDictionary();
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public EMPHASISTEXT() {
            // Runs on every instance construction, in addition to the one call already made in the
            // static constructor.
            RuntimeProtection.Initialize();
        }
        
        /// <summary>
        /// List view of the SUB children, typed as SUPSCRIPT and bound to this element under one
        /// fixed qualified name.
        /// </summary>
        public IList<SUPSCRIPT> SUB {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Lazy creation, so an instance whose SUB list is never touched never allocates a
                // wrapper list.
                if ((this.SUBField == null)) {
                    this.SUBField = new XTypedList<SUPSCRIPT>(this, LinqToXsdTypeManager.Instance, XName.Get(StringTable.Get(68448), StringTable.Get(6802)));
                }
                return this.SUBField;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assigning null only drops the cached wrapper; the next get builds a fresh one
                // bound to the same element and name.
                if ((value == null)) {
                    this.SUBField = null;
                }
                else {
                    if ((this.SUBField == null)) {
                        // With no cached list yet, Initialize builds one from the supplied items
                        // under the SUB name.
                        this.SUBField = XTypedList<SUPSCRIPT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringTable.Get(68448), StringTable.Get(6802)));
                    }
                    else {
                        // With a cached list already present, its contents are replaced through
                        // SetList, so callers holding the old reference still see the new items.
                        XTypedServices.SetList(this.SUBField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy-list pattern as SUB with the same item type SUPSCRIPT, but under a different
        /// element name, so SUB and SUP items stay in separate lists.
        /// </summary>
        public IList<SUPSCRIPT> SUP {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                if ((this.SUPField == null)) {
                    this.SUPField = new XTypedList<SUPSCRIPT>(this, LinqToXsdTypeManager.Instance, XName.Get(StringTable.Get(68458), StringTable.Get(6802)));
                }
                return this.SUPField;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.SUPField = null;
                }
                else {
                    if ((this.SUPField == null)) {
                        this.SUPField = XTypedList<SUPSCRIPT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringTable.Get(68458), StringTable.Get(6802)));
                    }
                    else {
                        XTypedServices.SetList(this.SUPField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Same lazy-list pattern again, for TT items under a third element name.
        /// </summary>
        public IList<TT> TT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                if ((this.TTField == null)) {
                    this.TTField = new XTypedList<TT>(this, LinqToXsdTypeManager.Instance, XName.Get(StringTable.Get(68468), StringTable.Get(6802)));
                }
                return this.TTField;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.TTField = null;
                }
                else {
                    if ((this.TTField == null)) {
                        this.TTField = XTypedList<TT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(StringTable.Get(68468), StringTable.Get(6802)));
                    }
                    else {
                        XTypedServices.SetList(this.TTField, value);
                    }
                }
            }
        }
        
        /// <summary>
        /// Reads COLOR as an xs:string; the empty namespace makes it an unqualified attribute.
        /// </summary>
        public string COLOR {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get(StringTable.Get(68476), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(XName.Get(StringTable.Get(68476), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as COLOR, for the FONT attribute name.
        /// </summary>
        public string FONT {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get(StringTable.Get(68490), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(XName.Get(StringTable.Get(68490), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as COLOR, for the TYPE attribute name.
        /// </summary>
        public string TYPE {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get(StringTable.Get(68502), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                this.SetAttribute(XName.Get(StringTable.Get(68502), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, global::System.Type> IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return XName.Get(StringTable.Get(68514), StringTable.Get(6802));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get(StringTable.Get(68448), StringTable.Get(6802)), typeof(SUPSCRIPT));
            localElementDictionary.Add(XName.Get(StringTable.Get(68458), StringTable.Get(6802)), typeof(SUPSCRIPT));
            localElementDictionary.Add(XName.Get(StringTable.Get(68468), StringTable.Get(6802)), typeof(TT));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return ContentModelEntity.Default;
        }
    }
}
