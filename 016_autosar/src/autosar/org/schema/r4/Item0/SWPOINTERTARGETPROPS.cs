/*
 * Wraps an XML element that has three child elements in a fixed sequence, and exposes each child
 * as a typed property. Each property's getter and setter go through the base class's GetElement
 * and SetElement, using the child's qualified name. The static constructor builds two type-wide
 * tables once: a sequence content model that fixes the child order, and a dictionary from each
 * child name to its wrapper type. Through the IXMetaData members, the type hands those tables, its
 * own schema name and the shared type manager to the Xml.Schema.Linq runtime.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml.Linq;
    using System.Collections.Generic;
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using Xml.Schema.Linq;

    
    /// <summary>
    /// The attribute ties the type to a license provider, which the static constructor consults
    /// through LicenseManager.Validate.
    /// </summary>
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class SWPOINTERTARGETPROPS : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element name to its wrapper type; it is filled once in the static
        /// constructor, returned as IXMetaData.LocalElementsDictionary and shared by every
        /// instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type> localElementDictionary;
        
        /// <summary>
        /// Holds the sequence model of the three child names in schema order;
        /// IXMetaData.GetContentModel returns it.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SWPOINTERTARGETPROPS()
        {
            // The sequence runs TARGET-CATEGORY, then SW-DATA-DEF-PROPS, then
            // FUNCTION-POINTER-SIGNATURE-REF, so reordering these entries changes the child order
            // the model describes.
            contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] { new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("TARGET-CATEGORY", "http://autosar.org/schema/r4.0")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0")), new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("FUNCTION-POINTER-SIGNATURE-REF", "http://autosar.org/schema/r4.0"))});
            // LicenseManager.Validate throws LicenseException when no valid license is granted. A
            // throw inside a static constructor makes the type unusable, and any later use
            // surfaces as a TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(SWPOINTERTARGETPROPS));
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on it directly and would otherwise hit a null reference.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, Type>();
            BuildElementDictionary();
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SWPOINTERTARGETPROPS()
        {
        }
        
        /// <summary>
        /// Lets callers write (SWPOINTERTARGETPROPS)xe to view an existing XElement through this
        /// wrapper, converting via XTypedServices with the shared type manager.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SWPOINTERTARGETPROPS(XElement xe)
        {
            return XTypedServices.ToXTypedElement<SWPOINTERTARGETPROPS>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Each property builds its XName from the same local name and namespace that the content
        /// model and the dictionary use, so all three places must agree for lookups to line up.
        /// </summary>
        public IDENTIFIER TARGETCATEGORY
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The cast expects the stored child to be an IDENTIFIER, which is the type mapped
                // to this name in BuildElementDictionary.
                return ((IDENTIFIER)(base.GetElement(System.Xml.Linq.XName.Get("TARGET-CATEGORY", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("TARGET-CATEGORY", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public SWDATADEFPROPS SWDATADEFPROPS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((SWDATADEFPROPS)(base.GetElement(System.Xml.Linq.XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        public REF FUNCTIONPOINTERSIGNATUREREF
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((REF)(base.GetElement(System.Xml.Linq.XName.Get("FUNCTION-POINTER-SIGNATURE-REF", "http://autosar.org/schema/r4.0"))));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(System.Xml.Linq.XName.Get("FUNCTION-POINTER-SIGNATURE-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Explicit interface members can be reached only through an IXMetaData reference, which
        /// keeps them off the type's public surface.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Gives the qualified name of the element this wrapper stands for, in the same
                // namespace as its children.
                return System.Xml.Linq.XName.Get("SW-POINTER-TARGET-PROPS", "http://autosar.org/schema/r4.0");
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Delegates to XTypedServices and passes the concrete type as the generic argument.
            return XTypedServices.CloneXTypedElement<SWPOINTERTARGETPROPS>(this);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws ArgumentException on a duplicate key, so each child name can
            // be registered only once, and these three names are distinct. A new child element
            // would need an entry here, a property and a slot in the content model.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TARGET-CATEGORY", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"), typeof(SWDATADEFPROPS));
            localElementDictionary.Add(System.Xml.Linq.XName.Get("FUNCTION-POINTER-SIGNATURE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the static model that was built once in the static constructor, so every
            // instance gets the same object.
            return contentModel;
        }
    }
}
