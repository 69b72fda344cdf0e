/*
 * Wraps an XML element of the schema type SERIALIZATION-ATTRIBUTES-TYPE as a typed object with
 * five optional child values: four unsigned integers and one boolean. The static constructor runs
 * a LicenseManager check first. It then fills a shared name-to-type dictionary and a sequence
 * content model, which the base class reads through the IXMetaData members. Each property reads or
 * writes its child element on the underlying element through GetElement and SetElement, converting
 * with the matching built-in XML Schema datatype. An XElement enters through the explicit cast,
 * which uses the same type manager that the TypeManager property reports.
 */
namespace www.asam.net.xml.fbx
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using Xml.Schema.Linq;
    using System.Runtime.CompilerServices;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor uses the provider named here; if it
    /// refuses, the type initializer throws and every later use of the class fails with
    /// TypeInitializationException.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class SERIALIZATIONATTRIBUTESTYPE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Shared by all instances, this maps each child element's qualified name to the CLR type
        /// its text parses to; it is filled once by BuildElementDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
        
        /// <summary>
        /// A single static sequence describing the five children in schema order, returned
        /// unchanged by GetContentModel for every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Hands the element to XTypedServices.ToXTypedElement together with the same type manager
        /// the TypeManager property returns, so casts and metadata lookups resolve schema types
        /// alike.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SERIALIZATIONATTRIBUTESTYPE(System.Xml.Linq.XElement xe) {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SERIALIZATIONATTRIBUTESTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SERIALIZATIONATTRIBUTESTYPE() {
            // Runs before anything else, so a refused license stops initialization before any
            // metadata is built.
            System.ComponentModel.LicenseManager.Validate(typeof(SERIALIZATIONATTRIBUTESTYPE));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds into this field and would otherwise hit a null reference.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Order matters here: the sequence fixes each child's position, LENGTH-FIELD-SIZE
            // first and PASS-ON-TO-SUB-ELEMENTS last, and its names must match those used by the
            // properties and the dictionary.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("LENGTH-FIELD-SIZE", "http://www.asam.net/xml/fbx")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TYPE-FIELD-SIZE", "http://www.asam.net/xml/fbx")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("ARRAY-LENGTH-FIELD-SIZE", "http://www.asam.net/xml/fbx")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("BIT-ALIGNMENT", "http://www.asam.net/xml/fbx")),
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("PASS-ON-TO-SUB-ELEMENTS", "http://www.asam.net/xml/fbx"))});
        }
        
        /// <summary>
        /// Creates an empty instance; the static constructor, and with it the license check, has
        /// already run by the time this body executes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SERIALIZATIONATTRIBUTESTYPE() {
        }
        
        /// <summary>
        /// A missing element gives null rather than zero, so callers can tell an unset size from a
        /// size of 0; present text such as 8 is parsed as xs:unsignedInt to 8u.
        /// </summary>
        public System.Nullable<uint> LENGTHFIELDSIZE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                System.Xml.Linq.XElement el = base.GetElement(System.Xml.Linq.XName.Get("LENGTH-FIELD-SIZE", "http://www.asam.net/xml/fbx"));
                // Only a missing element yields null; an element with empty or non-numeric text is
                // still handed to the parser.
                if ((el == null)) {
                    return new System.Nullable<uint>();
                }
                return new System.Nullable<uint>(Xml.Schema.Linq.XTypedServices.ParseValue<uint>(el, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes with the same unsignedInt datatype the getter parses with, so a value set
                // here reads back unchanged.
                base.SetElement(System.Xml.Linq.XName.Get("LENGTH-FIELD-SIZE", "http://www.asam.net/xml/fbx"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Same read and write pattern as LENGTHFIELDSIZE, bound to the TYPE-FIELD-SIZE child; null
        /// again means the element is absent.
        /// </summary>
        public System.Nullable<uint> TYPEFIELDSIZE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                System.Xml.Linq.XElement el = base.GetElement(System.Xml.Linq.XName.Get("TYPE-FIELD-SIZE", "http://www.asam.net/xml/fbx"));
                if ((el == null)) {
                    return new System.Nullable<uint>();
                }
                return new System.Nullable<uint>(Xml.Schema.Linq.XTypedServices.ParseValue<uint>(el, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("TYPE-FIELD-SIZE", "http://www.asam.net/xml/fbx"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Same pattern as the other size properties, bound to ARRAY-LENGTH-FIELD-SIZE; the element
        /// name and the datatype must stay in step with the dictionary entry.
        /// </summary>
        public System.Nullable<uint> ARRAYLENGTHFIELDSIZE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                System.Xml.Linq.XElement el = base.GetElement(System.Xml.Linq.XName.Get("ARRAY-LENGTH-FIELD-SIZE", "http://www.asam.net/xml/fbx"));
                if ((el == null)) {
                    return new System.Nullable<uint>();
                }
                return new System.Nullable<uint>(Xml.Schema.Linq.XTypedServices.ParseValue<uint>(el, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("ARRAY-LENGTH-FIELD-SIZE", "http://www.asam.net/xml/fbx"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed as xs:unsignedInt like the sizes, so the accepted range is 0 to 4294967295 and
        /// negative text does not map to a value.
        /// </summary>
        public System.Nullable<uint> BITALIGNMENT {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                System.Xml.Linq.XElement el = base.GetElement(System.Xml.Linq.XName.Get("BIT-ALIGNMENT", "http://www.asam.net/xml/fbx"));
                if ((el == null)) {
                    return new System.Nullable<uint>();
                }
                return new System.Nullable<uint>(Xml.Schema.Linq.XTypedServices.ParseValue<uint>(el, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(System.Xml.Linq.XName.Get("BIT-ALIGNMENT", "http://www.asam.net/xml/fbx"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.UnsignedInt).Datatype);
            }
        }
        
        /// <summary>
        /// Parsed as xs:boolean, whose lexical forms are true, false, 1 and 0, so an element
        /// containing 1 reads back as true; a missing element gives null, which is distinct from
        /// false.
        /// </summary>
        public System.Nullable<bool> PASSONTOSUBELEMENTS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                System.Xml.Linq.XElement el = base.GetElement(System.Xml.Linq.XName.Get("PASS-ON-TO-SUB-ELEMENTS", "http://www.asam.net/xml/fbx"));
                if ((el == null)) {
                    return new System.Nullable<bool>();
                }
                return new System.Nullable<bool>(Xml.Schema.Linq.XTypedServices.ParseValue<bool>(el, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // The Boolean datatype here must match the one used in the getter and the
                // typeof(bool) entry in the dictionary.
                base.SetElement(System.Xml.Linq.XName.Get("PASS-ON-TO-SUB-ELEMENTS", "http://www.asam.net/xml/fbx"), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself, so a change made through this interface is
        /// seen by every instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The schema type name contains hyphens, unlike the class name, so
                // lookups must use this exact XName rather than anything derived from the class
                // name.
                return System.Xml.Linq.XName.Get("SERIALIZATION-ATTRIBUTES-TYPE", "http://www.asam.net/xml/fbx");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Must return the same singleton the explicit cast uses, so that conversions and metadata
        /// agree on which CLR type stands for which schema type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Delegates to XTypedServices.CloneXTypedElement and returns the base type, so callers
        /// cast the result back to SERIALIZATIONATTRIBUTESTYPE.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Called once from the static constructor; Dictionary.Add throws on a repeated name, so
        /// each child name may appear only once, and each CLR type listed must match what the
        /// corresponding property parses to.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("LENGTH-FIELD-SIZE", "http://www.asam.net/xml/fbx"), typeof(uint));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TYPE-FIELD-SIZE", "http://www.asam.net/xml/fbx"), typeof(uint));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("ARRAY-LENGTH-FIELD-SIZE", "http://www.asam.net/xml/fbx"), typeof(uint));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("BIT-ALIGNMENT", "http://www.asam.net/xml/fbx"), typeof(uint));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("PASS-ON-TO-SUB-ELEMENTS", "http://www.asam.net/xml/fbx"), typeof(bool));
        }
        
        /// <summary>
        /// Returns the static sequence built in the static constructor; it is not rebuilt per
        /// instance.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
