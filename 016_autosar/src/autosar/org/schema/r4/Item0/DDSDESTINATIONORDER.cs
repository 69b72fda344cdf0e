/*
 * Wraps an XML element whose content is a sequence of one child element, typed as
 * DDSDESTINATIONORDERKINDENUM and exposed as DESTINATIONORDERKIND. Static setup in the type
 * initializer runs once: a license check, a setup call, then the element dictionary and after it
 * the content model. Instances share both of these through IXMetaData. The same two keys build the
 * child name in the property getter and setter, the dictionary and the content model, so renaming
 * the child means changing all four together.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Collections.Generic;
    using System.ComponentModel;
    
    
    /// <summary>
    ///DDSDESTINATIONORDER
    ///</summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class DDSDESTINATIONORDER : XTypedElement, IXMetaData
    {
        /// <summary>
        /// One map for all instances, from child name to the typed class used for it;
        /// BuildElementDictionary writes its only entry.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Schema description of the allowed children, built once and returned as-is by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DDSDESTINATIONORDER(XElement xe)
        {
            // Converts a plain XElement into this typed wrapper using the shared type manager; the
            // wrapper then reads and writes that element's children.
            return XTypedServices.ToXTypedElement<DDSDESTINATIONORDER>(xe, LinqToXsdTypeManager.Instance);
        }

        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DDSDESTINATIONORDER()
        {
            // If no valid license is found, LicenseManager.Validate throws a LicenseException, and
            // every later use of the type fails with a type-initialization error.
            global::System.ComponentModel.LicenseManager.Validate(typeof(DDSDESTINATIONORDER));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // Created ahead of BuildElementDictionary, which adds to it; calling Add on a null
            // field would throw.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<XName, global::System.Type>();
            BuildElementDictionary();
            // One-entry sequence whose name matches DESTINATIONORDERKIND's keys, so the model and
            // the property describe the same child.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get(
                                    global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(59008), 
                                    global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
        }

        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DDSDESTINATIONORDER()
        {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }

        public DDSDESTINATIONORDERKINDENUM DESTINATIONORDERKIND
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reads the child found under the shared qualified name and casts it to the enum
                // wrapper type.
                return ((DDSDESTINATIONORDERKINDENUM)(base.GetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(59008), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Uses the getter's qualified name, so a value assigned here is the one read back.
                base.SetElement(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(59008), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Uses a first key different from the child's name and shares its namespace key,
                // so this names the type itself.
                return global::System.Xml.Linq.XName.Get(
                            global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(59056), 
                            global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Xsd;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The same singleton manager used by the explicit conversion from XElement.
                return LinqToXsdTypeManager.Instance;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // The copy comes back typed as XTypedElement; cast it to DDSDESTINATIONORDER to reach
            // the property.
            return ((XTypedElement)(XTypedServices.CloneXTypedElement(this)));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Add would throw on a second insert of the same name, which is why only the once-run
            // static constructor calls this method.
            localElementDictionary.Add(XName.Get(global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(59008), global::HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(DDSDESTINATIONORDERKINDENUM));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
