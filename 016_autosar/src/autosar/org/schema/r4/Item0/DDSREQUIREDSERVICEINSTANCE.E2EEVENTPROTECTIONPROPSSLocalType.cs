/*
 * Wraps the E2E-EVENT-PROTECTION-PROPSS child of a DDS-REQUIRED-SERVICE-INSTANCE as a typed
 * element. Its content is repeated END-2-END-EVENT-PROTECTION-PROPS children. The outer
 * E2EEVENTPROTECTIONPROPSS property returns it, or an explicit cast builds it from an XElement.
 * The END2ENDEVENTPROTECTIONPROPS property then exposes those children as a list created on first
 * use and cached per instance. A static name-to-type dictionary, filled once, and the IXMetaData
 * members describe this element to the LINQ to XSD runtime.
 */
namespace autosar.org.schema.r4.Item0;

public partial class DDSREQUIREDSERVICEINSTANCE : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
{
    public class E2EEVENTPROTECTIONPROPSSLocalType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
    {
        /// <summary>
        /// Cached list view. It stays null until the first read or the first non-null assignment,
        /// and returns to null when null is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private Xml.Schema.Linq.XTypedList<END2ENDEVENTPROTECTIONPROPS> END2ENDEVENTPROTECTIONPROPSField;

        /// <summary>
        /// One shared dictionary for every instance of this type, built once in the static
        /// constructor with a single entry.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        /// <summary>
        /// Wraps an XElement through ToXTypedElement and the shared type manager. It is explicit
        /// only, so conversion needs a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator DDSREQUIREDSERVICEINSTANCE.E2EEVENTPROTECTIONPROPSSLocalType(System.Xml.Linq.XElement xe)
        {
            return Xml.Schema.Linq.XTypedServices.ToXTypedElement<DDSREQUIREDSERVICEINSTANCE.E2EEVENTPROTECTIONPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static E2EEVENTPROTECTIONPROPSSLocalType()
        {
            // The field is assigned here and then filled by BuildElementDictionary. That method
            // relies on this assignment having happened, so the two lines must stay in this order.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public E2EEVENTPROTECTIONPROPSSLocalType()
        {
        }

        /// <summary>
        /// Exposes repeated children under the XML name END-2-END-EVENT-PROTECTION-PROPS, which is
        /// spelled differently from both the C# name and this wrapper's own
        /// E2E-EVENT-PROTECTION-PROPSS.
        /// </summary>
        public System.Collections.Generic.IList<END2ENDEVENTPROTECTIONPROPS> END2ENDEVENTPROTECTIONPROPS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Lazily creates the view bound to this element and the child name. Repeated reads
                // then hand back one object rather than a new list each time.
                if ((this.END2ENDEVENTPROTECTIONPROPSField == null))
                {
                    this.END2ENDEVENTPROTECTIONPROPSField = new Xml.Schema.Linq.XTypedList<END2ENDEVENTPROTECTIONPROPS>(this, LinqToXsdTypeManager.Instance, System.Xml.Linq.XName.Get("END-2-END-EVENT-PROTECTION-PROPS", "http://autosar.org/schema/r4.0"));
                }
                return this.END2ENDEVENTPROTECTIONPROPSField;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // A null assignment only forgets the cached view. A following read builds a new
                // one for the same child name.
                if ((value == null))
                {
                    this.END2ENDEVENTPROTECTIONPROPSField = null;
                }
                else
                {
                    // Example: with no view yet, assigning a one-item list calls Initialize and
                    // stores a view holding that item. A later assignment of four items passes
                    // them through SetList to that same stored view.
                    if ((this.END2ENDEVENTPROTECTIONPROPSField == null))
                    {
                        this.END2ENDEVENTPROTECTIONPROPSField = Xml.Schema.Linq.XTypedList<END2ENDEVENTPROTECTIONPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, System.Xml.Linq.XName.Get("END-2-END-EVENT-PROTECTION-PROPS", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        Xml.Schema.Linq.XTypedServices.SetList(this.END2ENDEVENTPROTECTIONPROPSField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Hands the runtime the static dictionary itself, so it is shared across instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// E2E-EVENT-PROTECTION-PROPSS in r4.0. It matches the name the outer class uses for this
        /// child and the key mapped to this type in the outer dictionary.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return System.Xml.Linq.XName.Get("E2E-EVENT-PROTECTION-PROPSS", "http://autosar.org/schema/r4.0");
            }
        }

        /// <summary>
        /// Reports SchemaOrigin.Fragment, the value every type in this group reports.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the same manager instance passed to ToXTypedElement and to the list constructors
        /// above.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        /// <summary>
        /// Copies by way of CloneXTypedElement with this nested type as the type argument. The
        /// result comes back as XTypedElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override Xml.Schema.Linq.XTypedElement Clone()
        {
            return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DDSREQUIREDSERVICEINSTANCE.E2EEVENTPROTECTIONPROPSSLocalType>(this);
        }

        /// <summary>
        /// Maps END-2-END-EVENT-PROTECTION-PROPS to END2ENDEVENTPROTECTIONPROPS. Since Add rejects
        /// duplicate keys, adding this name twice would fail type initialization.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(System.Xml.Linq.XName.Get("END-2-END-EVENT-PROTECTION-PROPS", "http://autosar.org/schema/r4.0"), typeof(END2ENDEVENTPROTECTIONPROPS));
        }

        /// <summary>
        /// Default content model, with no ordered sequence defined here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            return Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
