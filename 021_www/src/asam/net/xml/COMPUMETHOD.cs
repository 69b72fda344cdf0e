/*
 * Wraps one ASAM FIBEX COMPU-METHOD XML element as a typed LINQ to XSD object and exposes it
 * through ICompuMethod. The upper-case schema properties (SHORTNAME, CATEGORY, UNITREF, the two
 * constraint elements and COMPUINTERNALTOPHYS) read and write child elements of the underlying
 * XElement directly. The lower-case properties build domain views on top of them and keep the
 * first non-null result in private fields. Two lookups reach outside this element: the unit is
 * resolved against the units of the document's FIBEX root, and the coding is taken from the
 * grandparent element. Nested local types model COMPU-INTERNAL-TO-PHYS, its COMPU-SCALES list and
 * its COMPU-DEFAULT-VALUE choice, each with static metadata built once by a static constructor.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using Dordalix.Databases.Common;
using Dordalix.Databases.Ethernet;
using Dordalix.Databases.Utils;
using Xml.Schema.Linq;
using www.asam.net.xml.fbx;
using LinqToXsdTypeManager = www.zalvitia.com.xml.fbx.LinqToXsdTypeManager;

namespace www.asam.net.xml
{
    /// <summary>
    /// The XML element itself is the state of an instance. The underscore fields only cache values
    /// derived from it, and nothing resets them, so a cached value keeps the result from first use
    /// even if the XML is changed through the setters afterwards.
    /// </summary>
    public class COMPUMETHOD : XTypedElement, ICompuMethod, IXMetaData
    {
        /// <summary>
        /// Holds the document root once Fibex has resolved it, so the cast from the root element
        /// runs only on the first access.
        /// </summary>
        private www.asam.net.xml.fbx.FIBEX _Fibex = null;
        private string _name = null;
        private string _unit_ref = null;
        /// <summary>
        /// Stores a deferred query rather than a materialized list, so each enumeration walks the
        /// scale list again.
        /// </summary>
        private IEnumerable<Dordalix.Databases.Common.ICompuScale> _compu_scales = null;
        private List<Dordalix.Databases.Common.IRationalCoeff> _rationalCoeffs = null;
        private Dordalix.Databases.Common.Unit _unit = null;
        private Dordalix.Databases.Common.IConstraint _internal_constr = null;
        private Dordalix.Databases.Common.IConstraint _phys_constr = null;
        /// <summary>
        /// Once set, this keeps the grandparent coding, so coding does not walk the parent chain
        /// again.
        /// </summary>
        private ICoding _coding = null;
        /// <summary>
        /// This is filled from the same SHORT-NAME text as _name but through a separate property,
        /// so the two caches can hold values from different moments.
        /// </summary>
        private string _compu_method_name;

        /// <summary>
        /// This is created on the first read of LONGNAME and reused after that. The setter can
        /// reset it to null.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<LONGNAME> LONGNAMEField;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DESC> DESCField;

        /// <summary>
        /// This dictionary is shared by all instances and filled once by the static constructor. It
        /// maps each allowed child element name to the CLR type used to wrap it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// This is the child sequence in schema order, built once by the static constructor and
        /// returned by GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// The code expects this element to belong to an XDocument whose root is a FIBEX element.
        /// An element that is not in a document has a null Document, and the access fails there.
        /// </summary>
        private www.asam.net.xml.fbx.FIBEX Fibex => _Fibex ?? (_Fibex = (FIBEX)Untyped.Document.Root);

        /// <summary>
        /// If SHORT-NAME is absent, the result is null, which is never cached, so the lookup runs
        /// again on every call. Compare with name, which dereferences SHORTNAME without a null
        /// check.
        /// </summary>
        public string compu_methods_name => _name ?? (_name = SHORTNAME?.TypedValue);

        /// <summary>
        /// This returns the IDREF text of UNIT-REF, or null when the element is absent. A null
        /// result is recomputed on every access.
        /// </summary>
        public string unit_ref => _unit_ref ?? (_unit_ref = UNITREF?.IDREF);

        /// <summary>
        /// List of scales defining this conversion method
        /// </summary>
        public IEnumerable<Dordalix.Databases.Common.ICompuScale> compu_scales => _compu_scales ?? (_compu_scales = (COMPUINTERNALTOPHYS?.COMPUSCALES?.COMPUSCALE).SelfOrEmpty().Cast<ICompuScale>());

        /// <summary>
        /// This runs internal_to_phys once, takes the rational_coeffs of each scale in document
        /// order and drops scales that have none. The resulting list is cached even when it is
        /// empty, so an empty result is not recomputed.
        /// </summary>
        public List<Dordalix.Databases.Common.IRationalCoeff> rationalCoeffs => _rationalCoeffs ?? (_rationalCoeffs = internal_to_phys.Select(r => r.rational_coeffs).Where(r => r != null).ToList());

        /// <summary>
        /// Enum.TryParse also accepts numeric text. A CATEGORY of "3" would parse to the enum value
        /// 3 whether or not a member has that value. A CATEGORY written as A_B is parsed as AB.
        /// </summary>
        public Dordalix.Databases.Common.COMPU_METHOD_CATEGORY categorie
        {
            get
            {
                // CATEGORY values are written with underscores while the enum names have none, so
                // the underscores are stripped before parsing. If the CATEGORY element is absent,
                // CATEGORY is null and this call throws instead of falling back to UNKNOWN.
                if (!Enum.TryParse(CATEGORY.Replace("_", ""), out Dordalix.Databases.Common.COMPU_METHOD_CATEGORY cat))
                {
                    // Any category text that matches no enum name, compared case-sensitively, maps
                    // to UNKNOWN rather than throwing, so unknown categories from newer files still
                    // load.
                    return Dordalix.Databases.Common.COMPU_METHOD_CATEGORY.UNKNOWN;
                }

                return cat;
            }
        }

        /// <summary>
        /// This finds the first FIBEX unit whose id_string equals unit_ref. When none matches, a
        /// new empty UNIT is created and cached, so later calls return that same placeholder
        /// without searching again. If unit_ref is null, this matches a unit whose id_string is
        /// also null.
        /// </summary>
        public Dordalix.Databases.Common.Unit unit => _unit ?? (_unit = Fibex.units.FirstOrDefault(unit => unit.id_string == unit_ref) ?? new UNIT());

        /// <summary>
        /// As a result, ASCII or engineering value shall be computed on baisi of by multiple scaling steps.
        /// </summary>
        public List<ICompuScale> internal_to_phys => (COMPUINTERNALTOPHYS?.COMPUSCALES?.COMPUSCALE).SelfOrEmpty().Cast<ICompuScale>().ToList();

        /// <summary>
        /// Possible range check item. 
        /// </summary>
        public IConstraint internal_constr => _internal_constr ?? (_internal_constr = INTERNALCONSTRS ?? new SCALECONSTRTYPE());

        /// <summary>
        /// Possible range check item. 
        /// </summary>
        public IConstraint phys_constr => _phys_constr ?? (_phys_constr = PHYSCONSTRS ?? new SCALECONSTRTYPE());

        /// <summary>
        /// The cast assumes the compu method sits two levels below a CODING element. A missing
        /// parent makes the chain yield null, and a null result is not cached.
        /// </summary>
        public ICoding coding => _coding ?? (_coding = (CODINGTYPE)Untyped?.Parent?.Parent);

        /// <summary>
        /// This throws when SHORT-NAME is absent because SHORTNAME is dereferenced without a null
        /// check.
        /// </summary>
        public string name => _compu_method_name ?? (_compu_method_name = this.SHORTNAME.TypedValue);

        /// <summary>
        /// The dictionary must be assigned before BuildElementDictionary runs, because that method
        /// adds to it. Both are built before any instance or static member is used.
        /// </summary>
        static COMPUMETHOD()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The order of these entries is the schema order of the children: SHORT-NAME first and
            // COMPU-INTERNAL-TO-PHYS last. The typed layer uses this sequence when it places child
            // elements.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("SHORT-NAME", "http://www.asam.net/xml")),
                new NamedContentModelEntity(XName.Get("LONG-NAME", "http://www.asam.net/xml")),
                new NamedContentModelEntity(XName.Get("DESC", "http://www.asam.net/xml")),
                new NamedContentModelEntity(XName.Get("CATEGORY", "http://www.asam.net/xml")),
                new NamedContentModelEntity(XName.Get("UNIT-REF", "http://www.asam.net/xml")),
                new NamedContentModelEntity(XName.Get("PHYS-CONSTRS", "http://www.asam.net/xml")),
                new NamedContentModelEntity(XName.Get("INTERNAL-CONSTRS", "http://www.asam.net/xml")),
                new NamedContentModelEntity(XName.Get("COMPU-INTERNAL-TO-PHYS", "http://www.asam.net/xml")));
        }

        /// <summary>
        /// This returns null when SHORT-NAME is absent. Setting the property replaces or inserts
        /// the element, but it does not update the caches behind compu_methods_name or name.
        /// </summary>
        public SHORTNAME SHORTNAME
        {
            get
            {
                return (SHORTNAME)GetElement(XName.Get("SHORT-NAME", "http://www.asam.net/xml"));
            }
            set
            {
                SetElement(XName.Get("SHORT-NAME", "http://www.asam.net/xml"), value);
            }
        }

        /// <summary>
        /// LONG-NAME may repeat. The getter returns a list view bound to this element, created
        /// lazily and reused on later calls.
        /// </summary>
        public System.Collections.Generic.IList<LONGNAME> LONGNAME
        {
            get
            {
                if (((LONGNAMEField == null)))
                {
                    LONGNAMEField = new XTypedList<LONGNAME>(this, LinqToXsdTypeManager.Instance, XName.Get("LONG-NAME", "http://www.asam.net/xml"));
                }
                return LONGNAMEField;
            }
            set
            {
                // Assigning null only drops the cached view, so the next get builds a fresh view
                // over the current LONG-NAME children.
                if ((value == null))
                {
                    LONGNAMEField = null;
                }
                else
                {
                    if ((LONGNAMEField == null))
                    {
                        // This is the first assignment, so the view is created from the supplied
                        // items.
                        LONGNAMEField = XTypedList<LONGNAME>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("LONG-NAME", "http://www.asam.net/xml"));
                    }
                    else
                    {
                        // A view already exists, so its contents are replaced with the supplied
                        // items instead of building a new view.
                        XTypedServices.SetList(LONGNAMEField, value);
                    }
                }
            }
        }

        /// <summary>
        /// This works like LONGNAME: the view over the repeated DESC children is built lazily, null
        /// resets it, and a later assignment replaces its contents.
        /// </summary>
        public System.Collections.Generic.IList<DESC> DESC
        {
            get
            {
                if (((DESCField == null)))
                {
                    DESCField = new XTypedList<DESC>(this, LinqToXsdTypeManager.Instance, XName.Get("DESC", "http://www.asam.net/xml"));
                }
                return DESCField;
            }
            set
            {
                if ((value == null))
                {
                    DESCField = null;
                }
                else
                {
                    if ((DESCField == null))
                    {
                        DESCField = XTypedList<DESC>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("DESC", "http://www.asam.net/xml"));
                    }
                    else
                    {
                        XTypedServices.SetList(DESCField, value);
                    }
                }
            }
        }

        /// <summary>
        /// This is the raw category text that categorie parses into the enum.
        /// </summary>
        public string CATEGORY
        {
            get
            {
                // The text is read as an xs:token, whose whitespace rules collapse and trim it
                // before categorie sees it.
                return XTypedServices.ParseValue<string>(GetElement(XName.Get("CATEGORY", "http://www.asam.net/xml")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Token).Datatype);
            }
            set
            {
                // Writes are checked against the COMPUCATEGORY simple type, so a value outside
                // that type is rejected here instead of being stored.
                SetElementWithValidation(XName.Get("CATEGORY", "http://www.asam.net/xml"), value, "CATEGORY", COMPUCATEGORY.TypeDefinition);
            }
        }

        /// <summary>
        /// Supplies the IDREF that unit_ref reads and caches.
        /// </summary>
        public UNITREF UNITREF
        {
            get
            {
                return (UNITREF)GetElement(XName.Get("UNIT-REF", "http://www.asam.net/xml"));
            }
            set
            {
                SetElement(XName.Get("UNIT-REF", "http://www.asam.net/xml"), value);
            }
        }

        /// <summary>
        /// phys_constr reads this element and falls back to a new, detached SCALECONSTRTYPE when
        /// the element is absent. It caches whichever one it gets.
        /// </summary>
        public SCALECONSTRTYPE PHYSCONSTRS
        {
            get
            {
                return (SCALECONSTRTYPE)GetElement(XName.Get("PHYS-CONSTRS", "http://www.asam.net/xml"));
            }
            set
            {
                SetElement(XName.Get("PHYS-CONSTRS", "http://www.asam.net/xml"), value);
            }
        }

        /// <summary>
        /// internal_constr follows the same rule with this element: when the element is absent, a
        /// detached empty SCALECONSTRTYPE is cached instead.
        /// </summary>
        public SCALECONSTRTYPE INTERNALCONSTRS
        {
            get
            {
                return (SCALECONSTRTYPE)GetElement(XName.Get("INTERNAL-CONSTRS", "http://www.asam.net/xml"));
            }
            set
            {
                SetElement(XName.Get("INTERNAL-CONSTRS", "http://www.asam.net/xml"), value);
            }
        }

        /// <summary>
        /// Both compu_scales and internal_to_phys reach the scales through this element with
        /// null-conditional steps. A missing COMPU-INTERNAL-TO-PHYS or COMPU-SCALES gives a null
        /// list, and SelfOrEmpty is applied to that null. internal_to_phys builds a new list on
        /// every call.
        /// </summary>
        public COMPUINTERNALTOPHYSLocalType COMPUINTERNALTOPHYS
        {
            get
            {
                return (COMPUINTERNALTOPHYSLocalType)GetElement(XName.Get("COMPU-INTERNAL-TO-PHYS", "http://www.asam.net/xml"));
            }
            set
            {
                SetElement(XName.Get("COMPU-INTERNAL-TO-PHYS", "http://www.asam.net/xml"), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("COMPU-METHOD", "http://www.asam.net/xml");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.Element;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Each Save overload writes the underlying XElement for this compu method only, not the
        /// surrounding FIBEX document.
        /// </summary>
        public void Save(string xmlFile)
        {
            XTypedServices.Save(xmlFile, Untyped);
        }

        public void Save(TextWriter tw)
        {
            XTypedServices.Save(tw, Untyped);
        }

        public void Save(XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, Untyped);
        }

        /// <summary>
        /// The result is a standalone element. Fibex, unit and coding need the element to sit
        /// inside a FIBEX document, so they cannot resolve on an object loaded this way.
        /// </summary>
        public static COMPUMETHOD Load(string xmlFile)
        {
            return XTypedServices.Load<COMPUMETHOD>(xmlFile);
        }

        public static COMPUMETHOD Load(TextReader xmlFile)
        {
            return XTypedServices.Load<COMPUMETHOD>(xmlFile);
        }

        /// <summary>
        /// Like Load, this gives an element with no FIBEX root or CODING grandparent, so the
        /// lookups that leave the element have nothing to walk to.
        /// </summary>
        public static COMPUMETHOD Parse(string xml)
        {
            return XTypedServices.Parse<COMPUMETHOD>(xml);
        }

        /// <summary>
        /// Wraps an existing XElement without copying it, so changes through the typed object show
        /// up in the original tree, which Fibex and coding depend on.
        /// </summary>
        public static explicit operator COMPUMETHOD(XElement xe)
        {
            return XTypedServices.ToXTypedElement<COMPUMETHOD>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// The clone's cache fields begin empty, so derived values are computed again for the copy.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        /// <summary>
        /// Dictionary.Add throws on a repeated key, so each child name may appear only once here.
        /// This is safe to run only the one time the static constructor calls it.
        /// </summary>
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SHORT-NAME", "http://www.asam.net/xml"), typeof(SHORTNAME));
            localElementDictionary.Add(XName.Get("LONG-NAME", "http://www.asam.net/xml"), typeof(LONGNAME));
            localElementDictionary.Add(XName.Get("DESC", "http://www.asam.net/xml"), typeof(DESC));
            localElementDictionary.Add(XName.Get("CATEGORY", "http://www.asam.net/xml"), typeof(string));
            localElementDictionary.Add(XName.Get("UNIT-REF", "http://www.asam.net/xml"), typeof(UNITREF));
            localElementDictionary.Add(XName.Get("PHYS-CONSTRS", "http://www.asam.net/xml"), typeof(SCALECONSTRTYPE));
            localElementDictionary.Add(XName.Get("INTERNAL-CONSTRS", "http://www.asam.net/xml"), typeof(SCALECONSTRTYPE));
            localElementDictionary.Add(XName.Get("COMPU-INTERNAL-TO-PHYS", "http://www.asam.net/xml"), typeof(COMPUMETHOD.COMPUINTERNALTOPHYSLocalType));
        }

        /// <summary>
        /// Returns the shared sequence model, so every instance reports the same child order.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return COMPUMETHOD.contentModel;
        }

        /// <summary>
        /// This type models the COMPU-INTERNAL-TO-PHYS child, which holds the scale list and an
        /// optional default value. SchemaOrigin.LocalElement marks it as declared inside
        /// COMPU-METHOD rather than at the top level.
        /// </summary>
        public class COMPUINTERNALTOPHYSLocalType : XTypedElement, IXMetaData
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;

            public static explicit operator COMPUINTERNALTOPHYSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<COMPUMETHOD.COMPUINTERNALTOPHYSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            static COMPUINTERNALTOPHYSLocalType()
            {
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // COMPU-SCALES comes before COMPU-DEFAULT-VALUE in this sequence, and the typed
                // layer uses that order when it places the two children.
                contentModel = new SequenceContentModelEntity(
                    new NamedContentModelEntity(XName.Get("COMPU-SCALES", "http://www.asam.net/xml")),
                    new NamedContentModelEntity(XName.Get("COMPU-DEFAULT-VALUE", "http://www.asam.net/xml")));
            }

            /// <summary>
            /// This returns null when the scales element is absent. That null is what the
            /// null-conditional chains in compu_scales and internal_to_phys guard against.
            /// </summary>
            public COMPUSCALESLocalType COMPUSCALES
            {
                get
                {
                    return (COMPUSCALESLocalType)GetElement(XName.Get("COMPU-SCALES", "http://www.asam.net/xml"));
                }
                set
                {
                    SetElement(XName.Get("COMPU-SCALES", "http://www.asam.net/xml"), value);
                }
            }

            /// <summary>
            /// This is the fallback value element. Its content is either a V or a VT, as the choice
            /// model in its own type defines.
            /// </summary>
            public COMPUDEFAULTVALUELocalType COMPUDEFAULTVALUE
            {
                get
                {
                    return (COMPUDEFAULTVALUELocalType)GetElement(XName.Get("COMPU-DEFAULT-VALUE", "http://www.asam.net/xml"));
                }
                set
                {
                    SetElement(XName.Get("COMPU-DEFAULT-VALUE", "http://www.asam.net/xml"), value);
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    return XName.Get("COMPU-INTERNAL-TO-PHYS", "http://www.asam.net/xml");
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    return SchemaOrigin.LocalElement;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement(this);
            }

            /// <summary>
            /// Like the outer method, this runs once from the static constructor, and Add throws if
            /// a name repeats.
            /// </summary>
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get("COMPU-SCALES", "http://www.asam.net/xml"), typeof(COMPUMETHOD.COMPUINTERNALTOPHYSLocalType.COMPUSCALESLocalType));
                localElementDictionary.Add(XName.Get("COMPU-DEFAULT-VALUE", "http://www.asam.net/xml"), typeof(COMPUMETHOD.COMPUINTERNALTOPHYSLocalType.COMPUDEFAULTVALUELocalType));
            }

            ContentModelEntity IXMetaData.GetContentModel()
            {
                return COMPUINTERNALTOPHYSLocalType.contentModel;
            }

            /// <summary>
            /// This type wraps the COMPU-SCALES element, whose only child kind is a repeated
            /// COMPU-SCALE.
            /// </summary>
            public class COMPUSCALESLocalType : XTypedElement, IXMetaData
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private XTypedList<COMPUSCALE> COMPUSCALEField;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;

                public static explicit operator COMPUSCALESLocalType(XElement xe)
                {
                    return XTypedServices.ToXTypedElement<COMPUMETHOD.COMPUINTERNALTOPHYSLocalType.COMPUSCALESLocalType>(xe, LinqToXsdTypeManager.Instance);
                }

                static COMPUSCALESLocalType()
                {
                    localElementDictionary = new Dictionary<XName, Type>();
                    BuildElementDictionary();
                    contentModel = new SequenceContentModelEntity(
                        new NamedContentModelEntity(XName.Get("COMPU-SCALE", "http://www.asam.net/xml")));
                }

                /// <summary>
                /// This is the list of scale elements that the outer COMPU-METHOD views cast to
                /// ICompuScale. The view is lazy and bound to this element: assigning null resets
                /// it, and assigning a list replaces its contents.
                /// </summary>
                public System.Collections.Generic.IList<COMPUSCALE> COMPUSCALE
                {
                    get
                    {
                        if (((COMPUSCALEField == null)))
                        {
                            COMPUSCALEField = new XTypedList<COMPUSCALE>(this, LinqToXsdTypeManager.Instance, XName.Get("COMPU-SCALE", "http://www.asam.net/xml"));
                        }
                        return COMPUSCALEField;
                    }
                    set
                    {
                        if ((value == null))
                        {
                            COMPUSCALEField = null;
                        }
                        else
                        {
                            if ((COMPUSCALEField == null))
                            {
                                COMPUSCALEField = XTypedList<COMPUSCALE>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("COMPU-SCALE", "http://www.asam.net/xml"));
                            }
                            else
                            {
                                XTypedServices.SetList(COMPUSCALEField, value);
                            }
                        }
                    }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                {
                    get
                    {
                        return localElementDictionary;
                    }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName
                {
                    get
                    {
                        return XName.Get("COMPU-SCALES", "http://www.asam.net/xml");
                    }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin
                {
                    get
                    {
                        return SchemaOrigin.LocalElement;
                    }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager
                {
                    get
                    {
                        return LinqToXsdTypeManager.Instance;
                    }
                }

                public override XTypedElement Clone()
                {
                    return XTypedServices.CloneXTypedElement(this);
                }

                private static void BuildElementDictionary()
                {
                    localElementDictionary.Add(XName.Get("COMPU-SCALE", "http://www.asam.net/xml"), typeof(COMPUSCALE));
                }

                ContentModelEntity IXMetaData.GetContentModel()
                {
                    return COMPUINTERNALTOPHYSLocalType.COMPUSCALESLocalType.contentModel;
                }
            }

            /// <summary>
            /// This type wraps COMPU-DEFAULT-VALUE, the value used when no scale applies.
            /// </summary>
            public class COMPUDEFAULTVALUELocalType : XTypedElement, IXMetaData
            {
                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static Dictionary<XName, Type> localElementDictionary;

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                private static ContentModelEntity contentModel;

                public static explicit operator COMPUDEFAULTVALUELocalType(XElement xe)
                {
                    return XTypedServices.ToXTypedElement<COMPUMETHOD.COMPUINTERNALTOPHYSLocalType.COMPUDEFAULTVALUELocalType>(xe, LinqToXsdTypeManager.Instance);
                }

                static COMPUDEFAULTVALUELocalType()
                {
                    localElementDictionary = new Dictionary<XName, Type>();
                    BuildElementDictionary();
                    // This is a choice rather than a sequence, so only one of V or VT belongs in a
                    // valid element. Both getters read independently, and the one that is absent
                    // returns null.
                    contentModel = new ChoiceContentModelEntity(
                        new NamedContentModelEntity(XName.Get("V", "http://www.asam.net/xml")),
                        new NamedContentModelEntity(XName.Get("VT", "http://www.asam.net/xml")));
                }

                /// <summary>
                /// This is the V alternative of the choice. It returns null when the default is
                /// given as VT instead.
                /// </summary>
                public V V
                {
                    get
                    {
                        return (V)GetElement(XName.Get("V", "http://www.asam.net/xml"));
                    }
                    set
                    {
                        SetElement(XName.Get("V", "http://www.asam.net/xml"), value);
                    }
                }

                /// <summary>
                /// This is the VT alternative of the choice. It returns null when the default is
                /// given as V instead.
                /// </summary>
                public VT VT
                {
                    get
                    {
                        return (VT)GetElement(XName.Get("VT", "http://www.asam.net/xml"));
                    }
                    set
                    {
                        SetElement(XName.Get("VT", "http://www.asam.net/xml"), value);
                    }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                {
                    get
                    {
                        return localElementDictionary;
                    }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                XName IXMetaData.SchemaName
                {
                    get
                    {
                        return XName.Get("COMPU-DEFAULT-VALUE", "http://www.asam.net/xml");
                    }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                SchemaOrigin IXMetaData.TypeOrigin
                {
                    get
                    {
                        return SchemaOrigin.LocalElement;
                    }
                }

                [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                ILinqToXsdTypeManager IXMetaData.TypeManager
                {
                    get
                    {
                        return LinqToXsdTypeManager.Instance;
                    }
                }

                public override XTypedElement Clone()
                {
                    return XTypedServices.CloneXTypedElement(this);
                }

                /// <summary>
                /// Registers the two alternatives of the choice. As with the other dictionaries,
                /// this runs once and a duplicate name would throw.
                /// </summary>
                private static void BuildElementDictionary()
                {
                    localElementDictionary.Add(XName.Get("V", "http://www.asam.net/xml"), typeof(V));
                    localElementDictionary.Add(XName.Get("VT", "http://www.asam.net/xml"), typeof(VT));
                }

                ContentModelEntity IXMetaData.GetContentModel()
                {
                    return COMPUINTERNALTOPHYSLocalType.COMPUDEFAULTVALUELocalType.contentModel;
                }
            }
        }
    }
}
