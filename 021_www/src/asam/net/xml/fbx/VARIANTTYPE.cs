/*
 * Wraps the VARIANT element of the fbx namespace as a typed LINQ to XSD object, with a nested type
 * for its VARIANTREFS child that exposes the VARIANTREF entries as a list. Each type's static
 * constructor fills a name-to-type dictionary and a sequence content model. The IXMetaData members
 * hand these to the shared type manager. Properties read and write children through the base
 * element by qualified name. The outer type's setup depends on license checks, and when one fails
 * its metadata fields are left null or empty.
 */
namespace www.asam.net.xml.fbx {
    using System;
    using System.Collections;
    using System.Xml.Serialization;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Runtime.CompilerServices;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.ComponentModel;
    
    
    [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class VARIANTTYPE : REVISEDELEMENTTYPE, IXMetaData {
        
        /// <summary>
        /// Maps each child element name to the class that wraps it. BuildElementDictionary fills it
        /// once, and IXMetaData.LocalElementsDictionary returns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator VARIANTTYPE(XElement xe) {
            // Converts an XElement into a VARIANTTYPE by way of the shared type manager instance,
            // the same one reported by IXMetaData.TypeManager.
            return XTypedServices.ToXTypedElement<VARIANTTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Sequence describing the expected child order. It stays null if the static constructor
        /// returns early.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        static VARIANTTYPE() {
            // If this check fails, the constructor returns before creating the dictionary, so
            // LocalElementsDictionary and GetContentModel both yield null for this type.
            if (!Licenser.Determine(516)) {
                return;
            }
            LicenseManager.Validate(typeof(VARIANTTYPE));
            global::Dordalix.Databases.Generators.Guard.Pulse();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to it directly and would otherwise throw NullReferenceException.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence lists the eight children from SHORT-NAME to VARIANTCONTENT in their
            // required order. Every name here also appears in BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx")),
                        new NamedContentModelEntity(XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx")),
                        new NamedContentModelEntity(XName.Get("DESC", "http://www.asam.net/xml/fbx")),
                        new NamedContentModelEntity(XName.Get("UNKNOWN-ELEMENT-1", "http://www.asam.net/xml/fbx")),
                        new NamedContentModelEntity(XName.Get("UNKNOWN-ELEMENT-2", "http://www.asam.net/xml/fbx")),
                        new NamedContentModelEntity(XName.Get("UNKNOWN-ELEMENT-3", "http://www.asam.net/xml/fbx")),
                        new NamedContentModelEntity(XName.Get("VARIANTREFS", "http://www.asam.net/xml/fbx")),
                        new NamedContentModelEntity(XName.Get("VARIANTCONTENT", "http://www.asam.net/xml/fbx"))});
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public VARIANTTYPE() {
            global::Dordalix.Databases.Generators.Guard.Pulse();
        }
        
        public VARIANTTYPE.VARIANTREFSLocalType VARIANTREFS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Looks the child up by its qualified name on the base element and casts the
                // result to the nested local type.
                return ((VARIANTTYPE.VARIANTREFSLocalType)(base.GetElement(XName.Get("VARIANTREFS", "http://www.asam.net/xml/fbx"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Stores the value through the base element under the VARIANTREFS name, the same
                // name the getter reads back.
                base.SetElement(XName.Get("VARIANTREFS", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        public VARIANTCONTENTTYPE VARIANTCONTENT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Same lookup as VARIANTREFS, keyed on VARIANTCONTENT and cast to
                // VARIANTCONTENTTYPE.
                return ((VARIANTCONTENTTYPE)(base.GetElement(XName.Get("VARIANTCONTENT", "http://www.asam.net/xml/fbx"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("VARIANTCONTENT", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Reports the schema element name VARIANT rather than the class name, tying this
                // type to its element in the fbx namespace.
                return XName.Get("VARIANT", "http://www.asam.net/xml/fbx");
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.FBX;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The same singleton that the explicit conversion and the nested VARIANTREF list
                // pass in.
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            // Delegates to XTypedServices with VARIANTTYPE as the type argument, so the clone
            // comes back as this type rather than the base.
            return XTypedServices.CloneXTypedElement<VARIANTTYPE>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // This is a separate check from the one in the static constructor. When it fails, the
            // dictionary exists but stays empty while the content model is still built, so the two
            // can disagree.
            if (!Licenser.Determine(520)) {
                return;
            }
            // Dictionary.Add throws ArgumentException on a repeated key, so each of the eight
            // names may appear only once in this method.
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://www.asam.net/xml/fbx"), typeof(SHORTNAME));
            localElementDictionary.Add(XName.Get("LONG-NAME", "http://www.asam.net/xml/fbx"), typeof(LONGNAME));
            localElementDictionary.Add(XName.Get("DESC", "http://www.asam.net/xml/fbx"), typeof(DESC));
            localElementDictionary.Add(XName.Get("UNKNOWN-ELEMENT-1", "http://www.asam.net/xml/fbx"), typeof(void));
            localElementDictionary.Add(XName.Get("UNKNOWN-ELEMENT-2", "http://www.asam.net/xml/fbx"), typeof(void));
            localElementDictionary.Add(XName.Get("UNKNOWN-ELEMENT-3", "http://www.asam.net/xml/fbx"), typeof(void));
            // Mapping VARIANTREFS to the nested type matches the cast in the VARIANTREFS getter.
            localElementDictionary.Add(XName.Get("VARIANTREFS", "http://www.asam.net/xml/fbx"), typeof(VARIANTTYPE.VARIANTREFSLocalType));
            localElementDictionary.Add(XName.Get("VARIANTCONTENT", "http://www.asam.net/xml/fbx"), typeof(VARIANTCONTENTTYPE));
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
        
        [LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class VARIANTREFSLocalType : XTypedElement, IXMetaData {
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<VARIANTREF> VARIANTREFField;
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator VARIANTTYPE.VARIANTREFSLocalType(XElement xe) {
                // Converts an XElement into the nested VARIANTREFS wrapper through the shared type
                // manager.
                return XTypedServices.ToXTypedElement<VARIANTTYPE.VARIANTREFSLocalType>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            static VARIANTREFSLocalType() {
                // Unlike the outer type, this constructor has no Licenser check, so its dictionary
                // and content model are filled whenever license validation passes.
                LicenseManager.Validate(typeof(VARIANTTYPE.VARIANTREFSLocalType));
                global::Dordalix.Databases.Generators.Guard.Pulse();
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // A one-entry sequence: VARIANTREF is the only child the content model names.
                contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(XName.Get("VARIANTREF", "http://www.asam.net/xml/fbx"))});
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public VARIANTREFSLocalType() {
                global::Dordalix.Databases.Generators.Guard.Pulse();
            }
            
            /// <summary>
            /// <para>Get or set the list items of this model group.</para>
            /// </summary>
            public IList<VARIANTREF> VARIANTREF {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Built on first access and bound to this element and the VARIANTREF name, so
                    // later reads return the same list object until the field is reset.
                    if ((VARIANTREFField == null)) {
                        VARIANTREFField = new XTypedList<VARIANTREF>(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("VARIANTREF", "http://www.asam.net/xml/fbx"));
                    }
                    return VARIANTREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // A null assignment only clears the cached field, and the next read builds a
                    // fresh wrapper.
                    if ((value == null)) {
                        VARIANTREFField = null;
                    }
                    else {
                        // With no cached list yet, Initialize builds one from the given items.
                        // Otherwise SetList replaces the contents of the existing list in place.
                        if ((VARIANTREFField == null)) {
                            VARIANTREFField = XTypedList<VARIANTREF>.Initialize(this, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("VARIANTREF", "http://www.asam.net/xml/fbx"));
                        }
                        else {
                            XTypedServices.SetList(VARIANTREFField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Names VARIANTREFS as the element this nested type stands for.
                    return XName.Get("VARIANTREFS", "http://www.asam.net/xml/fbx");
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.FBX;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                // Clones the nested element with its own type as the argument, so the result is a
                // VARIANTREFSLocalType.
                return XTypedServices.CloneXTypedElement<VARIANTTYPE.VARIANTREFSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // This single entry matches the single name in the nested content model.
                localElementDictionary.Add(XName.Get("VARIANTREF", "http://www.asam.net/xml/fbx"), typeof(VARIANTREF));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
