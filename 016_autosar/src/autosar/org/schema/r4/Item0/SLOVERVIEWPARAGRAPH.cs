/*
 * Wraps one XML element in a typed object for LINQ to XSD. Ten list properties each expose the
 * child elements with one XName as a typed list tied to this element, and one string property
 * reads and writes a single attribute that has no namespace. A static constructor validates the
 * license, then fills one dictionary shared by all instances that maps each child element name to
 * its wrapper type. The IXMetaData members hand that dictionary, the schema name and the type
 * manager to the library so it can wrap child elements it meets. Instances come from the public
 * constructor, from the explicit conversion of an XElement, or from Clone.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Runtime;
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System.Collections;
    
    
    /// <summary>
    /// Names the license provider that LicenseManager.Validate consults when the static constructor
    /// runs, so this attribute and that call work as a pair.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class SLOVERVIEWPARAGRAPH : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Cached wrapper for the BR children. It stays null until the BR getter first runs, and it
        /// becomes null again when BR is set to null; every list field below follows the same
        /// lifecycle.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<BR> BRField;
        
        /// <summary>
        /// Its element type is this same class, so an FT child is itself a paragraph with its own
        /// lists, and nesting can go to any depth.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SLOVERVIEWPARAGRAPH> FTField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<REF> TRACEREFField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<TT> TTField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<XREF> XREFField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<XREFTARGET> XREFTARGETField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<EMPHASISTEXT> EField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SUPSCRIPT> SUPField;
        
        /// <summary>
        /// Holds the same element type as SUPField, but its property binds it to a different XName,
        /// so SUP and SUB children are kept apart by name and not by type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<SUPSCRIPT> SUBField;
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<INDEXENTRY> IEField;
        
        /// <summary>
        /// One dictionary shared by every instance, written only by BuildElementDictionary during
        /// static construction and afterwards only read through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SLOVERVIEWPARAGRAPH(System.Xml.Linq.XElement xe) {
            // Wraps an existing XElement as this type through the shared type manager instead of
            // building a new element. The conversion is explicit, so a cast is needed at each call
            // site.
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<SLOVERVIEWPARAGRAPH>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SLOVERVIEWPARAGRAPH() {
            // Runs before any other static setup. When Validate finds no valid license it throws,
            // and because this happens in a static constructor the runtime reports it as a
            // TypeInitializationException, leaving the type unusable for the rest of the process.
            System.ComponentModel.LicenseManager.Validate(typeof(SLOVERVIEWPARAGRAPH));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds entries without checking for null. Swapping these two lines would make type
            // initialization fail.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SLOVERVIEWPARAGRAPH() {
            // Creates a wrapper with no list fields set; each list is created on first access to
            // its property.
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        public System.Collections.Generic.IList<BR> BR {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Lazy creation means the getter never returns null: the first read builds an
                // empty list bound to this element, and later reads return that same instance.
                if ((this.BRField == null)) {
                    // The first XName argument selects the child element's local name; the second
                    // is the namespace argument that every element name in this class shares. The
                    // same pair appears in the setter and in BuildElementDictionary, and the three
                    // must stay identical for reads, writes and parsing to refer to the same
                    // children.
                    this.BRField = new Xml.Schema.Linq.XTypedList<BR>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36904), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                }
                return this.BRField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assigning null only drops the cached wrapper. The next read of the getter then
                // builds a fresh list bound to this element.
                if ((value == null)) {
                    this.BRField = null;
                }
                else {
                    if ((this.BRField == null)) {
                        // When no wrapper exists yet, Initialize builds one from the given items
                        // under the same XName. The early return skips SetList, which would
                        // otherwise run against the list just created.
                        this.BRField = Xml.Schema.Linq.XTypedList<BR>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36904), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        return ;
                    }
                    // When a wrapper already exists, its contents are replaced by those of value
                    // while the wrapper object itself is kept, so references to it taken earlier
                    // still see the new items.
                    Xml.Schema.Linq.XTypedServices.SetList<BR>(this.BRField, value);
                }
            }
        }
        
        /// <summary>
        /// Exposes nested paragraphs of this same type. The getter and setter follow the BR
        /// pattern, differing only in the XName argument and element type.
        /// </summary>
        public System.Collections.Generic.IList<SLOVERVIEWPARAGRAPH> FT {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                if ((this.FTField == null)) {
                    this.FTField = new Xml.Schema.Linq.XTypedList<SLOVERVIEWPARAGRAPH>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(100820), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                }
                return this.FTField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.FTField = null;
                }
                else {
                    if ((this.FTField == null)) {
                        this.FTField = Xml.Schema.Linq.XTypedList<SLOVERVIEWPARAGRAPH>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(100820), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        return ;
                    }
                    Xml.Schema.Linq.XTypedServices.SetList<SLOVERVIEWPARAGRAPH>(this.FTField, value);
                }
            }
        }
        
        /// <summary>
        /// Children here are typed as REF, the same class the dictionary registers for this name,
        /// so parsed children come back as REF wrappers.
        /// </summary>
        public System.Collections.Generic.IList<REF> TRACEREF {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                if ((this.TRACEREFField == null)) {
                    this.TRACEREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(32124), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                }
                return this.TRACEREFField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.TRACEREFField = null;
                }
                else {
                    if ((this.TRACEREFField == null)) {
                        this.TRACEREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(32124), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        return ;
                    }
                    Xml.Schema.Linq.XTypedServices.SetList<REF>(this.TRACEREFField, value);
                }
            }
        }
        
        /// <summary>
        /// Same lazy get and replace-or-initialize set pattern as BR, bound to its own XName.
        /// </summary>
        public System.Collections.Generic.IList<TT> TT {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                if ((this.TTField == null)) {
                    this.TTField = new Xml.Schema.Linq.XTypedList<TT>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(68468), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                }
                return this.TTField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.TTField = null;
                }
                else {
                    if ((this.TTField == null)) {
                        this.TTField = Xml.Schema.Linq.XTypedList<TT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(68468), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        return ;
                    }
                    Xml.Schema.Linq.XTypedServices.SetList<TT>(this.TTField, value);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as BR. The XName here must differ from the one used by XREFTARGET, or the
        /// dictionary would reject the duplicate key during static construction.
        /// </summary>
        public System.Collections.Generic.IList<XREF> XREF {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                if ((this.XREFField == null)) {
                    this.XREFField = new Xml.Schema.Linq.XTypedList<XREF>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(100828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                }
                return this.XREFField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.XREFField = null;
                }
                else {
                    if ((this.XREFField == null)) {
                        this.XREFField = Xml.Schema.Linq.XTypedList<XREF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(100828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        return ;
                    }
                    Xml.Schema.Linq.XTypedServices.SetList<XREF>(this.XREFField, value);
                }
            }
        }
        
        public System.Collections.Generic.IList<XREFTARGET> XREFTARGET {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                if ((this.XREFTARGETField == null)) {
                    this.XREFTARGETField = new Xml.Schema.Linq.XTypedList<XREFTARGET>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(100840), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                }
                return this.XREFTARGETField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.XREFTARGETField = null;
                }
                else {
                    if ((this.XREFTARGETField == null)) {
                        this.XREFTARGETField = Xml.Schema.Linq.XTypedList<XREFTARGET>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(100840), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        return ;
                    }
                    Xml.Schema.Linq.XTypedServices.SetList<XREFTARGET>(this.XREFTARGETField, value);
                }
            }
        }
        
        /// <summary>
        /// The property is named E while its element type is EMPHASISTEXT. The name used in the
        /// XName call, not the property name, decides which children it sees.
        /// </summary>
        public System.Collections.Generic.IList<EMPHASISTEXT> E {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                if ((this.EField == null)) {
                    this.EField = new Xml.Schema.Linq.XTypedList<EMPHASISTEXT>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(100866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                }
                return this.EField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.EField = null;
                }
                else {
                    if ((this.EField == null)) {
                        this.EField = Xml.Schema.Linq.XTypedList<EMPHASISTEXT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(100866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        return ;
                    }
                    Xml.Schema.Linq.XTypedServices.SetList<EMPHASISTEXT>(this.EField, value);
                }
            }
        }
        
        /// <summary>
        /// Same pattern as BR, with element type SUPSCRIPT and its own XName.
        /// </summary>
        public System.Collections.Generic.IList<SUPSCRIPT> SUP {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                if ((this.SUPField == null)) {
                    this.SUPField = new Xml.Schema.Linq.XTypedList<SUPSCRIPT>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(68458), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                }
                return this.SUPField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.SUPField = null;
                }
                else {
                    if ((this.SUPField == null)) {
                        this.SUPField = Xml.Schema.Linq.XTypedList<SUPSCRIPT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(68458), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        return ;
                    }
                    Xml.Schema.Linq.XTypedServices.SetList<SUPSCRIPT>(this.SUPField, value);
                }
            }
        }
        
        /// <summary>
        /// Reuses SUPSCRIPT as its element type, so only the XName passed below separates these
        /// children from the ones in SUP. Changing either name requires matching changes in both
        /// accessors and in BuildElementDictionary.
        /// </summary>
        public System.Collections.Generic.IList<SUPSCRIPT> SUB {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                if ((this.SUBField == null)) {
                    this.SUBField = new Xml.Schema.Linq.XTypedList<SUPSCRIPT>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(68448), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                }
                return this.SUBField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.SUBField = null;
                }
                else {
                    if ((this.SUBField == null)) {
                        this.SUBField = Xml.Schema.Linq.XTypedList<SUPSCRIPT>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(68448), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        return ;
                    }
                    Xml.Schema.Linq.XTypedServices.SetList<SUPSCRIPT>(this.SUBField, value);
                }
            }
        }
        
        /// <summary>
        /// Same lazy get and replace-or-initialize set pattern as the other lists, with element
        /// type INDEXENTRY.
        /// </summary>
        public System.Collections.Generic.IList<INDEXENTRY> IE {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                if ((this.IEField == null)) {
                    this.IEField = new Xml.Schema.Linq.XTypedList<INDEXENTRY>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(100872), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                }
                return this.IEField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    this.IEField = null;
                }
                else {
                    if ((this.IEField == null)) {
                        this.IEField = Xml.Schema.Linq.XTypedList<INDEXENTRY>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(100872), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        return ;
                    }
                    Xml.Schema.Linq.XTypedServices.SetList<INDEXENTRY>(this.IEField, value);
                }
            }
        }
        
        /// <summary>
        /// Unlike the list properties, this one caches nothing: each get reads the attribute from
        /// the underlying element, and each set writes it there.
        /// </summary>
        public System.String L {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The empty namespace string makes this an unqualified attribute, while the child
                // elements all use the shared namespace argument. The built-in XSD string datatype
                // drives the parse, so the value is returned as text without conversion to another
                // type.
                return Xml.Schema.Linq.XTypedServices.ParseValue<System.String>(base.Attribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(100880), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes through the same name and datatype as the getter, so a value set here is
                // read back by the getter from the same attribute.
                base.SetAttribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(100880), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// The explicit interface implementation hides this from normal member lookup; the library
        /// reaches it through IXMetaData to find which wrapper type goes with each child name.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the shared static instance itself, so every object of this class hands
                // out the same dictionary.
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Uses the same namespace argument as the child elements, paired with its own
                // local name, to identify the schema type this class wraps.
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(191112), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // A fixed value, returned the same way from every instance.
                return Xml.Schema.Linq.SchemaOrigin.Autosar;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The same singleton used by the explicit conversion and by every list the
                // properties create, so all wrapping goes through one manager.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {
            // Delegates to the library helper, which returns a new wrapper of this type; the copy
            // does not share this object's cached list fields.
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SLOVERVIEWPARAGRAPH>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // If this call returns false the method exits at once and the dictionary stays empty,
            // so the library gets no name-to-type entries for this class.
            if ((HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(4668) == false)) {
                return ;
            }
            // Dictionary.Add throws on a duplicate key. That cannot happen on repeat because a
            // static constructor runs only once per type, but two equal XNames among these lines
            // would abort type initialization.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(36904), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(BR));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(100820), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SLOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(32124), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(68468), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(TT));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(100828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(XREF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(100840), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(XREFTARGET));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(100866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(EMPHASISTEXT));
            // This entry and the next both map to SUPSCRIPT under different names. A full run
            // therefore stores ten entries covering nine distinct types: BR, SLOVERVIEWPARAGRAPH,
            // REF, TT, XREF, XREFTARGET, EMPHASISTEXT, SUPSCRIPT and INDEXENTRY.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(68458), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SUPSCRIPT));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(68448), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SUPSCRIPT));
            // Last of the ten entries, one for each list property, each keyed by the same XName
            // that property's accessors use.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(100872), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(INDEXENTRY));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // Returns the library's default content model and adds no ordering or choice rules of
            // its own. Children are told apart only by the names in the local element dictionary.
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
