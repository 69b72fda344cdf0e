/*
 * Wraps an XElement named INSTANTIATION-DATA-DEF-PROPS from the r4.0 schema namespace in a typed
 * object whose four properties read and write the child elements PARAMETER-INSTANCE,
 * SW-DATA-DEF-PROPS, VARIABLE-INSTANCE and VARIATION-POINT. The static constructor builds two
 * tables once for the whole type: a sequence content model listing those children in order, and a
 * dictionary mapping each child name to its wrapper class. The typed-XML library reads both
 * through the IXMetaData members, and the property getters cast what GetElement returns to the
 * class registered for that name.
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
    /// LicenseManager.Validate in the static constructor uses the provider named here; if it
    /// throws, the static constructor fails and the type cannot be used.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class INSTANTIATIONDATADEFPROPS : XTypedElement, IXMetaData {

        /// <summary>
        /// Shared by every instance; created in the static constructor, filled by
        /// BuildElementDictionary and exposed through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Shared model of the four children in schema order, handed out unchanged by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement through the library, using this assembly's type manager to
        /// resolve the typed classes of its children.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator INSTANTIATIONDATADEFPROPS(XElement xe) {
            return XTypedServices.ToXTypedElement<INSTANTIATIONDATADEFPROPS>(xe, LinqToXsdTypeManager.Instance);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        static INSTANTIATIONDATADEFPROPS () {
            // Runs before either table is built, so a failed validation leaves no half-initialised
            // state behind.
            global::System.ComponentModel.LicenseManager.Validate(typeof(INSTANTIATIONDATADEFPROPS));
            // The entry order sets the expected sequence: PARAMETER-INSTANCE, SW-DATA-DEF-PROPS,
            // VARIABLE-INSTANCE, then VARIATION-POINT.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]{new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("PARAMETER-INSTANCE", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIABLE-INSTANCE", "http://autosar.org/schema/r4.0")), new NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))});
            // Must be assigned before BuildElementDictionary runs, because that method calls Add
            // on this field and would otherwise hit a null reference.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }

        /// <summary>
        /// Children are attached later through the property setters.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public INSTANTIATIONDATADEFPROPS() {
        }

        /// <summary>
        /// Each property uses the same qualified name as its entry in BuildElementDictionary; the
        /// getter's cast holds only while the name and the registered type agree, otherwise it
        /// throws InvalidCastException.
        /// </summary>
        public AUTOSARPARAMETERREF PARAMETERINSTANCE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (AUTOSARPARAMETERREF)base.GetElement(XName.Get("PARAMETER-INSTANCE", "http://autosar.org/schema/r4.0"));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("PARAMETER-INSTANCE", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public SWDATADEFPROPS SWDATADEFPROPS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (SWDATADEFPROPS)base.GetElement(XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public AUTOSARVARIABLEREF VARIABLEINSTANCE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return (AUTOSARVARIABLEREF)base.GetElement(XName.Get("VARIABLE-INSTANCE", "http://autosar.org/schema/r4.0"));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(XName.Get("VARIABLE-INSTANCE", "http://autosar.org/schema/r4.0"), value);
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
        /// Lets the library pick the wrapper class for a known child name; for example, a
        /// SW-DATA-DEF-PROPS child is typed as SWDATADEFPROPS.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Qualified name of the element this class stands for, in the same namespace as its
        /// children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get("INSTANTIATION-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0");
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
        /// Delegates copying to the library; the result is typed as XTypedElement, so callers cast
        /// it back to INSTANTIATIONDATADEFPROPS.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement(this);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(XName.Get("PARAMETER-INSTANCE", "http://autosar.org/schema/r4.0"), typeof(AUTOSARPARAMETERREF));
            localElementDictionary.Add(XName.Get("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0"), typeof(SWDATADEFPROPS));
            localElementDictionary.Add(XName.Get("VARIABLE-INSTANCE", "http://autosar.org/schema/r4.0"), typeof(AUTOSARVARIABLEREF));
            localElementDictionary.Add(XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
        }

        /// <summary>
        /// Returns the one object built in the static constructor, so every instance reports the
        /// same model.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
