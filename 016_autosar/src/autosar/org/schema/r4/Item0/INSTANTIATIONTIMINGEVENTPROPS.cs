/*
 * Wraps an XElement named INSTANTIATION-TIMING-EVENT-PROPS in a typed object whose four properties
 * get and set the children REFINED-EVENT-IREF, SHORT-LABEL, VARIATION-POINT and PERIOD. When the
 * type first loads, the static constructor validates the license, then builds a sequence content
 * model and a name-to-class dictionary that all instances share. The library reaches these tables
 * through the explicit IXMetaData members to type each child, and the getters rely on that typing
 * when they cast.
 */
using System.Xml.Linq;
using Xml.Schema.Linq;
using System.Collections.Generic;
using System;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Xml.Serialization;
using autosar.org.schema.r4.Item0;
namespace autosar.org.schema.r4.Item0 {
    /// <summary>
    /// The provider named here is what LicenseManager.Validate consults in the static constructor;
    /// a throw there makes the type unusable.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class INSTANTIATIONTIMINGEVENTPROPS : XTypedElement, IXMetaData {

        /// <summary>
        /// One dictionary for all instances, mapping each child's qualified name to the class that
        /// wraps it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// One sequence model for all instances, returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Turns an existing XElement into this typed view through the library and the shared type
        /// manager.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator INSTANTIATIONTIMINGEVENTPROPS(XElement xe) {
            return XTypedServices.ToXTypedElement<INSTANTIATIONTIMINGEVENTPROPS>(xe, LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static INSTANTIATIONTIMINGEVENTPROPS () {
            // Placed first so neither table is created when validation throws.
            global::System.ComponentModel.LicenseManager.Validate(typeof(INSTANTIATIONTIMINGEVENTPROPS));
            // Sequence order: REFINED-EVENT-IREF, SHORT-LABEL, VARIATION-POINT, then PERIOD; a
            // change here changes the child order the model describes.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("REFINED-EVENT-IREF", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PERIOD", "http://autosar.org/schema/r4.0"))});
            // Has to exist before BuildElementDictionary calls Add on it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Properties start without children until their setters are called.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public INSTANTIATIONTIMINGEVENTPROPS() {
        }

        /// <summary>
        /// Getter and setter share the qualified name registered in BuildElementDictionary; if that
        /// entry named another type, this cast would throw InvalidCastException.
        /// </summary>
        public INSTANCEEVENTINCOMPOSITIONINSTANCEREF REFINEDEVENTIREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (INSTANCEEVENTINCOMPOSITIONINSTANCEREF)base.GetElement(XName.Get("REFINED-EVENT-IREF", "http://autosar.org/schema/r4.0"));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("REFINED-EVENT-IREF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// SHORT-LABEL is registered as IDENTIFIER, so the getter hands back that wrapper rather
        /// than a plain string.
        /// </summary>
        public IDENTIFIER SHORTLABEL {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (IDENTIFIER)base.GetElement(XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0"));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public VARIATIONPOINT VARIATIONPOINT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (VARIATIONPOINT)base.GetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// PERIOD is registered as TIMEVALUE, which lets the getter return that wrapper.
        /// </summary>
        public TIMEVALUE PERIOD {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (TIMEVALUE)base.GetElement(XName.Get("PERIOD", "http://autosar.org/schema/r4.0"));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("PERIOD", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// Used by the library to choose the class for each child; for example, a
        /// REFINED-EVENT-IREF child becomes an INSTANCEEVENTINCOMPOSITIONINSTANCEREF.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified name of the element this class wraps.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get("INSTANTIATION-TIMING-EVENT-PROPS", "http://autosar.org/schema/r4.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Copying is left to the library; the returned XTypedElement must be cast back to
        /// INSTANTIATIONTIMINGEVENTPROPS.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("REFINED-EVENT-IREF", "http://autosar.org/schema/r4.0"), typeof(INSTANCEEVENTINCOMPOSITIONINSTANCEREF));
            localElementDictionary.Add(XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get("PERIOD", "http://autosar.org/schema/r4.0"), typeof(TIMEVALUE));
        }

        /// <summary>
        /// Every instance returns the same model object built at type load.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
