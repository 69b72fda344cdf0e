/*
 * Gives typed access to an AUTOSAR r4.0 TIMING-CONDITION-FORMULA XML element through the LINQ to
 * XSD runtime, exposing its five kinds of reference children as lists of REF. Each list property
 * wraps child elements matched by one qualified name, is created the first time it is read, and is
 * cached in its backing field. A static table built once in the static constructor maps those same
 * five child names to REF; the runtime reads it through IXMetaData together with the schema name,
 * origin and type manager. Converting an XElement, creating an instance and cloning all go through
 * the shared LinqToXsdTypeManager.Instance.
 */
namespace autosar.org.schema.r4.Item0

{

    [System.ComponentModel.LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]

    public class TIMINGCONDITIONFORMULA : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]

        private Xml.Schema.Linq.XTypedList<REF> TIMINGARGUMENTREFField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]

        private Xml.Schema.Linq.XTypedList<REF> TIMINGCONDITIONREFField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]

        private Xml.Schema.Linq.XTypedList<REF> TIMINGEVENTREFField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]

        private Xml.Schema.Linq.XTypedList<REF> TIMINGMODEREFField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]

        private Xml.Schema.Linq.XTypedList<REF> TIMINGVARIABLEREFField;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]

        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity")]

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames")]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator TIMINGCONDITIONFORMULA(System.Xml.Linq.XElement xe) {

            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<TIMINGCONDITIONFORMULA>(xe, LinqToXsdTypeManager.Instance);

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static TIMINGCONDITIONFORMULA() {

            // LicenseManager.Validate throws a LicenseException when no valid license can be
            // granted for this type, which stops the rest of the static setup from running.
            System.ComponentModel.LicenseManager.Validate(typeof(TIMINGCONDITIONFORMULA));

            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();

            // Created here rather than at its declaration, so the dictionary exists just before
            // BuildElementDictionary fills it.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();

            BuildElementDictionary();

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public TIMINGCONDITIONFORMULA() {

            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();

        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public System.Collections.Generic.IList<REF> TIMINGARGUMENTREF {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {

                // Lazy creation: the first read binds a new list to this element and to the
                // TIMING-ARGUMENT-REF name, and later reads return the same object.
                if ((TIMINGARGUMENTREFField == null)) {

                    TIMINGARGUMENTREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TIMING-ARGUMENT-REF", "http://autosar.org/schema/r4.0"));}
                return TIMINGARGUMENTREFField;

            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {

                // Assigning null drops only the cached wrapper; the next read builds a fresh list
                // bound to the same element name.
                if ((value == null)) {

                    TIMINGARGUMENTREFField = null;

                    return;
                }
                // With no list yet, Initialize builds one over this element from the given items;
                // otherwise SetList replaces the existing list's contents with value, so the
                // property keeps the same list object.
                if ((TIMINGARGUMENTREFField == null)) {

                    TIMINGARGUMENTREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TIMING-ARGUMENT-REF", "http://autosar.org/schema/r4.0"));}
                else {

                    Xml.Schema.Linq.XTypedServices.SetList(TIMINGARGUMENTREFField, value);
                }

            }

        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public System.Collections.Generic.IList<REF> TIMINGCONDITIONREF {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {

                if ((TIMINGCONDITIONREFField == null)) {

                    TIMINGCONDITIONREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TIMING-CONDITION-REF", "http://autosar.org/schema/r4.0"));}
                return TIMINGCONDITIONREFField;

            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {

                if ((value == null)) {

                    TIMINGCONDITIONREFField = null;

                    return;
                }
                if ((TIMINGCONDITIONREFField == null)) {

                    TIMINGCONDITIONREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TIMING-CONDITION-REF", "http://autosar.org/schema/r4.0"));}
                else {

                    Xml.Schema.Linq.XTypedServices.SetList(TIMINGCONDITIONREFField, value);
                }

            }

        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public System.Collections.Generic.IList<REF> TIMINGEVENTREF {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {

                if ((TIMINGEVENTREFField == null)) {

                    TIMINGEVENTREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TIMING-EVENT-REF", "http://autosar.org/schema/r4.0"));}
                return TIMINGEVENTREFField;

            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {

                if ((value == null)) {

                    TIMINGEVENTREFField = null;

                    return;
                }
                if ((TIMINGEVENTREFField == null)) {

                    TIMINGEVENTREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TIMING-EVENT-REF", "http://autosar.org/schema/r4.0"));}
                else {

                    Xml.Schema.Linq.XTypedServices.SetList(TIMINGEVENTREFField, value);
                }

            }

        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public System.Collections.Generic.IList<REF> TIMINGMODEREF {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {

                if ((TIMINGMODEREFField == null)) {

                    TIMINGMODEREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TIMING-MODE-REF", "http://autosar.org/schema/r4.0"));}
                return TIMINGMODEREFField;

            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {

                if ((value == null)) {

                    TIMINGMODEREFField = null;

                    return;
                }
                if ((TIMINGMODEREFField == null)) {

                    TIMINGMODEREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TIMING-MODE-REF", "http://autosar.org/schema/r4.0"));}
                else {

                    Xml.Schema.Linq.XTypedServices.SetList(TIMINGMODEREFField, value);
                }

            }

        }

        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1006:DoNotNestGenericTypesInMemberSignatures")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2227:CollectionPropertiesShouldBeReadOnly")]
        public System.Collections.Generic.IList<REF> TIMINGVARIABLEREF {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {

                if ((TIMINGVARIABLEREFField == null)) {

                    TIMINGVARIABLEREFField = new Xml.Schema.Linq.XTypedList<REF>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("TIMING-VARIABLE-REF", "http://autosar.org/schema/r4.0"));}
                return TIMINGVARIABLEREFField;

            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {

                if ((value == null)) {

                    TIMINGVARIABLEREFField = null;

                    return;
                }
                if ((TIMINGVARIABLEREFField == null)) {

                    TIMINGVARIABLEREFField = Xml.Schema.Linq.XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("TIMING-VARIABLE-REF", "http://autosar.org/schema/r4.0"));}
                else {

                    Xml.Schema.Linq.XTypedServices.SetList(TIMINGVARIABLEREFField, value);
                }

            }

        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {

                return localElementDictionary;

            }

        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {

                return System.Xml.Linq.XName.Get("TIMING-CONDITION-FORMULA", "http://autosar.org/schema/r4.0");

            }

        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {

                return Xml.Schema.Linq.SchemaOrigin.SchemaDerivedTypeFragment;

            }

        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {

                return LinqToXsdTypeManager.Instance;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone() {

            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {

            // For example, a child named TIMING-EVENT-REF in the r4.0 namespace is looked up among
            // these five entries and resolves to REF; a child with any other name has no entry
            // here.
            localElementDictionary.Add(System.Xml.Linq.XName.Get("TIMING-ARGUMENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("TIMING-CONDITION-REF", "http://autosar.org/schema/r4.0"), typeof(REF));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("TIMING-EVENT-REF", "http://autosar.org/schema/r4.0"), typeof(REF));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("TIMING-MODE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));

            localElementDictionary.Add(System.Xml.Linq.XName.Get("TIMING-VARIABLE-REF", "http://autosar.org/schema/r4.0"), typeof(REF));

        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {

            return Xml.Schema.Linq.ContentModelEntity.Default;

        }

        /// <summary>
        /// Returns the constant true; nothing in this class reads it.
        /// </summary>
        internal static bool lpr() {
            return true;
        }

        /// <summary>
        /// Returns the constant false; nothing in this class reads it.
        /// </summary>
        internal static bool lps() {
            return false;
        }
    }
}
