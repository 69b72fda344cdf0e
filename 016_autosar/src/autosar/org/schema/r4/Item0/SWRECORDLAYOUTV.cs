/*
 * Wraps the nine child elements of the AUTOSAR r4.0 SW-RECORD-LAYOUT-V element in typed,
 * read-write properties over an underlying XElement, using the Xml.Schema.Linq runtime. Each
 * property reads or writes its child through the base class's GetElement and SetElement, keyed by
 * the element's qualified name in the r4.0 namespace. A static constructor fills a name-to-type
 * dictionary and an ordered content model once per type, and all instances share them. The runtime
 * reaches both through the explicitly implemented IXMetaData members.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Xml.Schema;
    using System.Xml.Linq;
    using System.Xml.XPath;
    using Xml.Schema.Linq;
    using Item0;
    

    /// <summary>
    /// Typed view of one SW-RECORD-LAYOUT-V element; the data lives in the wrapped XElement, not in
    /// fields of this class.
    /// </summary>
    public class SWRECORDLAYOUTV : XTypedElement, IXMetaData{
        
        /// <summary>
        /// Maps each child element name to the wrapper type used for it; filled once in the static
        /// constructor and shared by every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Ordered sequence of the nine child names; the order here is the element order the
        /// content model describes.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as this type through the shared type manager, so code can
        /// write (SWRECORDLAYOUTV)xe.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SWRECORDLAYOUTV(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SWRECORDLAYOUTV>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once before first use of the type; the dictionary must be created before
        /// BuildElementDictionary adds to it, or that call would hit a null reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SWRECORDLAYOUTV() {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Nine entries in this order, the same names and order used by the properties below
            // and by BuildElementDictionary.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{new NamedContentModelEntity(XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("BASE-TYPE-REF", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("SW-RECORD-LAYOUT-V-AXIS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("SW-RECORD-LAYOUT-V-PROP", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("SW-RECORD-LAYOUT-V-INDEX", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("SW-GENERIC-AXIS-PARAM-TYPE-REF", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(XName.Get("SW-RECORD-LAYOUT-V-FIX-VALUE", "http://autosar.org/schema/r4.0"))});
        }

        /// <summary>
        /// Creates an instance with no children; set the properties to add them.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SWRECORDLAYOUTV() {
        }
        
        /// <summary>
        /// Leaving out the namespace in any of these names would give a different XName that
        /// matches no child.
        /// </summary>
        public IDENTIFIER SHORTLABEL {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Casts the looked-up child to IDENTIFIER; a null result passes through the cast
                // unchanged, while a child of another type would throw InvalidCastException.
                return ((IDENTIFIER)(GetElement(XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Category of the layout, typed as ASAMRECORDLAYOUTSEMANTICS.
        /// </summary>
        public ASAMRECORDLAYOUTSEMANTICS CATEGORY {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((ASAMRECORDLAYOUTSEMANTICS)(GetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Description text, as a MULTILANGUAGEOVERVIEWPARAGRAPH.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// REF to a base type; shares its type with SWGENERICAXISPARAMTYPEREF, so the two differ
        /// only by element name.
        /// </summary>
        public REF BASETYPEREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(GetElement(XName.Get("BASE-TYPE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("BASE-TYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Axis value for this layout, typed as AXISINDEXTYPE.
        /// </summary>
        public AXISINDEXTYPE SWRECORDLAYOUTVAXIS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((AXISINDEXTYPE)(GetElement(XName.Get("SW-RECORD-LAYOUT-V-AXIS", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("SW-RECORD-LAYOUT-V-AXIS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Single-token string, unlike SWRECORDLAYOUTVINDEX, which uses the multi-token
        /// NMTOKENSSTRING type.
        /// </summary>
        public NMTOKENSTRING SWRECORDLAYOUTVPROP {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((NMTOKENSTRING)(GetElement(XName.Get("SW-RECORD-LAYOUT-V-PROP", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("SW-RECORD-LAYOUT-V-PROP", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Index held as NMTOKENSSTRING.
        /// </summary>
        public NMTOKENSSTRING SWRECORDLAYOUTVINDEX {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((NMTOKENSSTRING)(GetElement(XName.Get("SW-RECORD-LAYOUT-V-INDEX", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("SW-RECORD-LAYOUT-V-INDEX", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Second REF property, reading SW-GENERIC-AXIS-PARAM-TYPE-REF rather than BASE-TYPE-REF.
        /// </summary>
        public REF SWGENERICAXISPARAMTYPEREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(GetElement(XName.Get("SW-GENERIC-AXIS-PARAM-TYPE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("SW-GENERIC-AXIS-PARAM-TYPE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Fixed value held as an INTEGER wrapper.
        /// </summary>
        public INTEGER SWRECORDLAYOUTVFIXVALUE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((INTEGER)(GetElement(XName.Get("SW-RECORD-LAYOUT-V-FIX-VALUE", "http://autosar.org/schema/r4.0"))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get("SW-RECORD-LAYOUT-V-FIX-VALUE", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Returns the shared static dictionary itself, so a change made through it would affect
        /// every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Qualified name of the element this type stands for, in the same namespace as its
        /// children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get("SW-RECORD-LAYOUT-V", "http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// Reports the type as a schema fragment rather than a whole schema.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Same singleton type manager the explicit conversion operator uses, so both resolve types
        /// alike.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// Copies this typed element through XTypedServices and returns it as the base type;
        /// callers cast the result back to SWRECORDLAYOUTV.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws ArgumentException on a repeated key, so each name may appear only
        /// once; the two REF entries are allowed because their keys differ.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://autosar.org/schema/r4.0"), typeof(ASAMRECORDLAYOUTSEMANTICS));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get("BASE-TYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("SW-RECORD-LAYOUT-V-AXIS", "http://autosar.org/schema/r4.0"), typeof(AXISINDEXTYPE));
            localElementDictionary.Add(XName.Get("SW-RECORD-LAYOUT-V-PROP", "http://autosar.org/schema/r4.0"), typeof(NMTOKENSTRING));
            localElementDictionary.Add(XName.Get("SW-RECORD-LAYOUT-V-INDEX", "http://autosar.org/schema/r4.0"), typeof(NMTOKENSSTRING));
            localElementDictionary.Add(XName.Get("SW-GENERIC-AXIS-PARAM-TYPE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
            localElementDictionary.Add(XName.Get("SW-RECORD-LAYOUT-V-FIX-VALUE", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
        }
        
        /// <summary>
        /// Hands out the one shared content model built in the static constructor, not a new one
        /// per call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
