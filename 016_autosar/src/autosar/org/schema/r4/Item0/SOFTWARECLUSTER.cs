/*
 * Maps the XML element for a software cluster onto typed .NET properties, built on the LINQ to XSD
 * runtime (XTypedElement, XTypedServices, XTypedList). Each of the 24 element properties reads or
 * writes one child element through GetElement or SetElement, using a qualified name whose local
 * part and namespace come from PayloadLoader.DecryptStringResource. The UUID property does the
 * same for an attribute. A static constructor runs once before first use: it validates the
 * license, fills a name-to-type map and builds an ordered sequence content model, and the runtime
 * reads both back through the explicit IXMetaData members. Eleven nested LocalType classes wrap
 * container children whose only content is one repeated element, each exposing that element as a
 * lazily created list. Every element name in the file uses resource 6802 as its namespace, so all
 * children share one namespace.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Collections.Generic;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    
    
    /// <remarks/>
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::LicenseValidation.SecureLicenseProvider))]
    public class SOFTWARECLUSTER : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each of the 24 child element names to the .NET wrapper type the runtime should use
        /// for it. The field is static, so every instance shares one map. It is filled once by
        /// BuildElementDictionary from the static constructor and handed out unchanged by
        /// IXMetaData.LocalElementsDictionary. DebuggerBrowsable(Never) only hides it from debugger
        /// variable windows and has no effect at run time.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;

        /// <summary>
        /// Holds the ordered sequence of child names built at the end of the static constructor.
        /// IXMetaData.GetContentModel returns this one shared object for every instance instead of
        /// building a new one per call.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Lets a caller write (SOFTWARECLUSTER)someXElement to view an existing untyped XElement
        /// through this class's properties. The conversion itself is done by the runtime.
        /// </summary>
        public static explicit operator SOFTWARECLUSTER(XElement xe)
        {
            // Passes the same LinqToXsdTypeManager.Instance singleton that IXMetaData.TypeManager
            // returns, so the conversion and the metadata refer to one manager object.
            return XTypedServices.ToXTypedElement<SOFTWARECLUSTER>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per application domain, before the first instance is created or a static
        /// member is used. The order of its four steps matters: license check, map creation, map
        /// filling, content model. If any step throws, the CLR wraps the exception in a
        /// TypeInitializationException, and every later use of the type in that domain throws it
        /// again.
        /// </summary>
        static SOFTWARECLUSTER()
        {
            // LicenseManager.Validate asks the provider named in this class's
            // LicenseProviderAttribute for a license and throws LicenseException if none is
            // granted. Because this call comes first, a refused license stops initialization
            // before either static field is assigned.
            System.ComponentModel.LicenseManager.Validate(typeof(SOFTWARECLUSTER));
            // The map must exist before BuildElementDictionary runs, because that method calls Add
            // on this field directly. Swapping these two lines would throw a
            // NullReferenceException inside the static constructor and make the type unusable.
            localElementDictionary = new Dictionary<XName, System.Type>();
            // Adds 24 entries, one per child element property. Dictionary.Add throws
            // ArgumentException on a repeated key, so two entries that resolve to the same
            // qualified name would break initialization.
            BuildElementDictionary();
            // Each NamedContentModelEntity is one child name, and its position in this argument
            // list is its position in the sequence. The list starts with the name SHORTNAME uses
            // (resource 6778), then DESC (6866), CATEGORY (6878) and ADMINDATA (6898), and ends
            // with VERSION (64112). The property declarations below are alphabetical, so the
            // sequence order lives only here. The same 24 resource ids are the keys added in
            // BuildElementDictionary, so a child added to one list needs a matching entry in the
            // other.
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(6778), global::Resources.PayloadLoader.DecryptStringResource(6802))),
                new NamedContentModelEntity(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(6866), global::Resources.PayloadLoader.DecryptStringResource(6802))),
                new NamedContentModelEntity(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(6878), global::Resources.PayloadLoader.DecryptStringResource(6802))),
                new NamedContentModelEntity(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(6898), global::Resources.PayloadLoader.DecryptStringResource(6802))),
                new NamedContentModelEntity(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(6922), global::Resources.PayloadLoader.DecryptStringResource(6802))),
                new NamedContentModelEntity(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(6948), global::Resources.PayloadLoader.DecryptStringResource(6802))),
                new NamedContentModelEntity(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(192740), global::Resources.PayloadLoader.DecryptStringResource(6802))),
                new NamedContentModelEntity(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(192780), global::Resources.PayloadLoader.DecryptStringResource(6802))),
                new NamedContentModelEntity(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(192818), global::Resources.PayloadLoader.DecryptStringResource(6802))),
                new NamedContentModelEntity(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(192876), global::Resources.PayloadLoader.DecryptStringResource(6802))),
                new NamedContentModelEntity(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(192904), global::Resources.PayloadLoader.DecryptStringResource(6802))),
                new NamedContentModelEntity(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(192958), global::Resources.PayloadLoader.DecryptStringResource(6802))),
                new NamedContentModelEntity(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193018), global::Resources.PayloadLoader.DecryptStringResource(6802))),
                new NamedContentModelEntity(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193082), global::Resources.PayloadLoader.DecryptStringResource(6802))),
                new NamedContentModelEntity(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193130), global::Resources.PayloadLoader.DecryptStringResource(6802))),
                new NamedContentModelEntity(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193154), global::Resources.PayloadLoader.DecryptStringResource(6802))),
                new NamedContentModelEntity(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193180), global::Resources.PayloadLoader.DecryptStringResource(6802))),
                new NamedContentModelEntity(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193226), global::Resources.PayloadLoader.DecryptStringResource(6802))),
                new NamedContentModelEntity(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193254), global::Resources.PayloadLoader.DecryptStringResource(6802))),
                new NamedContentModelEntity(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193308), global::Resources.PayloadLoader.DecryptStringResource(6802))),
                new NamedContentModelEntity(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193346), global::Resources.PayloadLoader.DecryptStringResource(6802))),
                new NamedContentModelEntity(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(61350), global::Resources.PayloadLoader.DecryptStringResource(6802))),
                new NamedContentModelEntity(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193376), global::Resources.PayloadLoader.DecryptStringResource(6802))),
                new NamedContentModelEntity(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(64112), global::Resources.PayloadLoader.DecryptStringResource(6802))));
        }

        /// <remarks/>
        public ADMINDATA ADMINDATA
        {
            // Fourth child in the sequence, after SHORTNAME, DESC and CATEGORY.
            get
            {
                // Builds the qualified name from resources 6898 and 6802, asks GetElement for that
                // child and casts the result to ADMINDATA. The map entry for this name is also
                // ADMINDATA, so the type the runtime builds matches this cast.
                return (ADMINDATA)this.GetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(6898), global::Resources.PayloadLoader.DecryptStringResource(6802)));
            }
            // The name is rebuilt from the resource ids on every access; nothing in this class
            // caches it.
            set
            {
                // Hands value to SetElement under the same name the getter reads. The getter, this
                // setter, the map entry and the sequence entry all carry resource id 6898, and
                // changing one without the others would make them refer to different children.
                this.SetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(6898), global::Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }

        /// <remarks/>
        public SOFTWARECLUSTER.ANNOTATIONSLocalType ANNOTATIONS
        {
            // Fifth child in the sequence. Its content is the nested ANNOTATIONSLocalType
            // container, not a list, so callers reach the individual items through
            // ANNOTATIONS.ANNOTATION.
            get
            {
                // Casts to the nested ANNOTATIONSLocalType. The map entry for resource 6922 names
                // that same nested type, and the nested class reports 6922 as its own SchemaName.
                return (SOFTWARECLUSTER.ANNOTATIONSLocalType)this.GetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(6922), global::Resources.PayloadLoader.DecryptStringResource(6802)));
            }
            // Writes a whole container. Individual items are added through the list on the
            // container, not through this property.
            set
            {
                // Uses resource id 6922, the same id the container's IXMetaData.SchemaName
                // returns.
                this.SetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(6922), global::Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }

        /// <remarks/>
        public SOFTWARECLUSTER.ARTIFACTCHECKSUMSLocalType ARTIFACTCHECKSUMS
        {
            // Seventh child in the sequence, right after VARIATIONPOINT. It wraps the
            // ARTIFACTCHECKSUMSLocalType container whose list holds ARTIFACTCHECKSUM items.
            get
            {
                // The cast target matches the map entry for resource 192740.
                return (SOFTWARECLUSTER.ARTIFACTCHECKSUMSLocalType)this.GetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(192740), global::Resources.PayloadLoader.DecryptStringResource(6802)));
            }
            // Replaces the checksum container as a whole; a partial edit goes through the
            // container's ARTIFACTCHECKSUM list instead.
            set
            {
                // Resource 192740 is shared with the map key, the eighth content model argument
                // and ARTIFACTCHECKSUMSLocalType.SchemaName.
                this.SetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(192740), global::Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }

        /// <remarks/>
        public SOFTWARECLUSTER.ARTIFACTLOCATORSLocalType ARTIFACTLOCATORS
        {
            // Eighth child in the sequence. It holds the ARTIFACTLOCATORSLocalType container for
            // ARTIFACTLOCATOR items.
            get
            {
                // Reads the child named by resources 192780 and 6802, which the map maps to
                // ARTIFACTLOCATORSLocalType.
                return (SOFTWARECLUSTER.ARTIFACTLOCATORSLocalType)this.GetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(192780), global::Resources.PayloadLoader.DecryptStringResource(6802)));
            }
            // Same pattern as the other container properties: one SetElement call for the whole
            // child.
            set
            {
                // The id 192780 also names the container type in its own IXMetaData.SchemaName.
                this.SetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(192780), global::Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }

        /// <remarks/>
        public CATEGORYSTRING CATEGORY
        {
            // Third child in the sequence, after SHORTNAME and DESC. Its value is wrapped in
            // CATEGORYSTRING, not a plain string.
            get
            {
                // The name from resource 6878 maps to CATEGORYSTRING in BuildElementDictionary,
                // the same type this cast expects.
                return (CATEGORYSTRING)this.GetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(6878), global::Resources.PayloadLoader.DecryptStringResource(6802)));
            }
            // The setter takes the wrapper type, so a caller must build a CATEGORYSTRING before
            // assigning.
            set
            {
                // Stores the child under resource 6878, matching the third argument of the
                // sequence in the static constructor.
                this.SetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(6878), global::Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }

        /// <remarks/>
        public SOFTWARECLUSTER.CLAIMEDFUNCTIONGROUPREFSLocalType CLAIMEDFUNCTIONGROUPREFS
        {
            // Ninth child in the sequence. It wraps the CLAIMEDFUNCTIONGROUPREFSLocalType
            // container, whose list items are REF elements.
            get
            {
                // The map entry for resource 192818 names the nested
                // CLAIMEDFUNCTIONGROUPREFSLocalType, matching this cast.
                return (SOFTWARECLUSTER.CLAIMEDFUNCTIONGROUPREFSLocalType)this.GetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(192818), global::Resources.PayloadLoader.DecryptStringResource(6802)));
            }
            // Writes the whole container child at once.
            set
            {
                // Resource 192818 is also that container's SchemaName, so the outer name and the
                // inner type's name agree.
                this.SetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(192818), global::Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }

        /// <remarks/>
        public SOFTWARECLUSTERDEPENDENCYFORMULA CONFLICTSTO
        {
            // Tenth child in the sequence. It shares the type SOFTWARECLUSTERDEPENDENCYFORMULA
            // with DEPENDSON, but the two use different names (192876 here, 193130 there), so they
            // are separate children.
            get
            {
                // Two map keys, 192876 and 193130, point to SOFTWARECLUSTERDEPENDENCYFORMULA. The
                // name alone decides which child this getter returns.
                return (SOFTWARECLUSTERDEPENDENCYFORMULA)this.GetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(192876), global::Resources.PayloadLoader.DecryptStringResource(6802)));
            }
            // Assigning here does not touch DEPENDSON even though the value type is the same,
            // because the element name differs.
            set
            {
                // Uses resource 192876, the tenth argument of the content model sequence.
                this.SetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(192876), global::Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }

        /// <remarks/>
        public SOFTWARECLUSTER.CONTAINEDARELEMENTREFSLocalType CONTAINEDARELEMENTREFS
        {
            // Eleventh child in the sequence. Its container holds a list of REF items, the first
            // of several containers below with that item type.
            get
            {
                // Casts to CONTAINEDARELEMENTREFSLocalType, the type the map stores for resource
                // 192904.
                return (SOFTWARECLUSTER.CONTAINEDARELEMENTREFSLocalType)this.GetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(192904), global::Resources.PayloadLoader.DecryptStringResource(6802)));
            }
            // Replaces the container as one child element.
            set
            {
                // Resource 192904 is repeated in the map, the sequence and the nested class's
                // SchemaName.
                this.SetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(192904), global::Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }

        /// <remarks/>
        public SOFTWARECLUSTER.CONTAINEDFIBEXELEMENTREFSLocalType CONTAINEDFIBEXELEMENTREFS
        {
            // Twelfth child in the sequence. Its container also holds REF items, told apart from
            // the other REF containers only by the item name resource 260888.
            get
            {
                // The name from resource 192958 maps to CONTAINEDFIBEXELEMENTREFSLocalType,
                // matching this cast.
                return (SOFTWARECLUSTER.CONTAINEDFIBEXELEMENTREFSLocalType)this.GetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(192958), global::Resources.PayloadLoader.DecryptStringResource(6802)));
            }
            // Writes the container element as a whole.
            set
            {
                // Uses id 192958, the twelfth sequence argument and this container's SchemaName.
                this.SetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(192958), global::Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }

        /// <remarks/>
        public SOFTWARECLUSTER.CONTAINEDPACKAGEELEMENTREFSLocalType CONTAINEDPACKAGEELEMENTREFS
        {
            // Thirteenth child in the sequence. Its container's list holds REF items named by
            // resource 260946.
            get
            {
                // The map entry for 193018 is CONTAINEDPACKAGEELEMENTREFSLocalType, the type this
                // cast expects.
                return (SOFTWARECLUSTER.CONTAINEDPACKAGEELEMENTREFSLocalType)this.GetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193018), global::Resources.PayloadLoader.DecryptStringResource(6802)));
            }
            // Replaces the whole container child.
            set
            {
                // Resource 193018 links this setter to the thirteenth sequence argument.
                this.SetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193018), global::Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }

        /// <remarks/>
        public SOFTWARECLUSTER.CONTAINEDPROCESSREFSLocalType CONTAINEDPROCESSREFS
        {
            // Fourteenth child in the sequence. Its container lists REF items named by resource
            // 261008.
            get
            {
                // The name from resource 193082 maps to CONTAINEDPROCESSREFSLocalType.
                return (SOFTWARECLUSTER.CONTAINEDPROCESSREFSLocalType)this.GetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193082), global::Resources.PayloadLoader.DecryptStringResource(6802)));
            }
            // One SetElement call writes the whole container.
            set
            {
                // Uses resource 193082, which is also the container's SchemaName.
                this.SetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193082), global::Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }

        /// <remarks/>
        public SOFTWARECLUSTERDEPENDENCYFORMULA DEPENDSON
        {
            // Fifteenth child in the sequence. It holds the same wrapper type as CONFLICTSTO under
            // a different name, resource 193130.
            get
            {
                // Reads only the child named by resource 193130; a CONFLICTSTO child is not
                // returned here even though it has the same type.
                return (SOFTWARECLUSTERDEPENDENCYFORMULA)this.GetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193130), global::Resources.PayloadLoader.DecryptStringResource(6802)));
            }
            // Value type SOFTWARECLUSTERDEPENDENCYFORMULA, as in the map entry for this name.
            set
            {
                // Resource 193130 must match the fifteenth sequence argument for the child to be
                // placed in that slot.
                this.SetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193130), global::Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }

        /// <remarks/>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            // Second child in the sequence, right after SHORTNAME. Its value type is
            // MULTILANGUAGEOVERVIEWPARAGRAPH.
            get
            {
                // Resource 6866 maps to MULTILANGUAGEOVERVIEWPARAGRAPH in BuildElementDictionary,
                // matching this cast.
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)this.GetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(6866), global::Resources.PayloadLoader.DecryptStringResource(6802)));
            }
            // Takes the paragraph wrapper type, not a string.
            set
            {
                // Uses id 6866, the second content model argument.
                this.SetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(6866), global::Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }

        /// <remarks/>
        public SOFTWARECLUSTER.DESIGNREFSLocalType DESIGNREFS
        {
            // Sixteenth child in the sequence. Its DESIGNREFSLocalType container lists REF items
            // named by resource 73294.
            get
            {
                // The map stores DESIGNREFSLocalType for resource 193154.
                return (SOFTWARECLUSTER.DESIGNREFSLocalType)this.GetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193154), global::Resources.PayloadLoader.DecryptStringResource(6802)));
            }
            // Writes the container child in one step.
            set
            {
                // Resource 193154 is also DESIGNREFSLocalType's SchemaName.
                this.SetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193154), global::Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }

        /// <remarks/>
        public SOFTWARECLUSTERINSTALLATIONBEHAVIORENUM INSTALLATIONBEHAVIOR
        {
            // Seventeenth child in the sequence. Its value is wrapped in
            // SOFTWARECLUSTERINSTALLATIONBEHAVIORENUM.
            get
            {
                // The map entry for resource 193180 is SOFTWARECLUSTERINSTALLATIONBEHAVIORENUM,
                // the type of this cast.
                return (SOFTWARECLUSTERINSTALLATIONBEHAVIORENUM)this.GetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193180), global::Resources.PayloadLoader.DecryptStringResource(6802)));
            }
            // The setter expects the wrapper object from the map entry.
            set
            {
                // Uses resource 193180, the seventeenth sequence argument.
                this.SetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193180), global::Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }

        /// <remarks/>
        public SOFTWARECLUSTER.LICENSEREFSLocalType LICENSEREFS
        {
            // Eighteenth child in the sequence. Its LICENSEREFSLocalType container lists REF items
            // named by resource 261054.
            get
            {
                // Casts to the nested LICENSEREFSLocalType registered for resource 193226.
                return (SOFTWARECLUSTER.LICENSEREFSLocalType)this.GetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193226), global::Resources.PayloadLoader.DecryptStringResource(6802)));
            }
            // Replaces the whole license reference container.
            set
            {
                // Resource 193226 matches the eighteenth sequence argument and the nested
                // SchemaName.
                this.SetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193226), global::Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }

        /// <remarks/>
        public SOFTWARECLUSTER.MODULEINSTANTIATIONREFSLocalType MODULEINSTANTIATIONREFS
        {
            // Nineteenth child in the sequence. Its container's REF items are named by resource
            // 82336.
            get
            {
                // The map stores MODULEINSTANTIATIONREFSLocalType for resource 193254.
                return (SOFTWARECLUSTER.MODULEINSTANTIATIONREFSLocalType)this.GetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193254), global::Resources.PayloadLoader.DecryptStringResource(6802)));
            }
            // Writes the whole container child.
            set
            {
                // Resource 193254 is the nineteenth sequence argument and this container's
                // SchemaName.
                this.SetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193254), global::Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }

        /// <remarks/>
        public REF RELEASENOTESREF
        {
            // Twentieth child in the sequence. It holds one REF directly, unlike the REF
            // containers above, which hold lists.
            get
            {
                // Resource 193308 maps to REF; VENDORSIGNATUREREF's name (193376) also maps to
                // REF, so only the name separates the two.
                return (REF)this.GetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193308), global::Resources.PayloadLoader.DecryptStringResource(6802)));
            }
            // A single reference; assigning replaces that one child.
            set
            {
                // Uses resource 193308, the twentieth sequence argument.
                this.SetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193308), global::Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }

        /// <remarks/>
        public IDENTIFIER SHORTNAME
        {
            // First child in the sequence, wrapped in IDENTIFIER.
            get
            {
                // Resource 6778 maps to IDENTIFIER in BuildElementDictionary, whose first Add call
                // is for this name.
                return (IDENTIFIER)this.GetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(6778), global::Resources.PayloadLoader.DecryptStringResource(6802)));
            }
            // Takes an IDENTIFIER wrapper, not a raw string.
            set
            {
                // Uses id 6778, the first argument of the content model sequence.
                this.SetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(6778), global::Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }

        /// <remarks/>
        public STRING TYPEAPPROVAL
        {
            // Twenty-first child in the sequence, wrapped in STRING.
            get
            {
                // The map entry for resource 193346 is STRING, matching this cast.
                return (STRING)this.GetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193346), global::Resources.PayloadLoader.DecryptStringResource(6802)));
            }
            // Expects the STRING wrapper type from the map.
            set
            {
                // Uses resource 193346, the twenty-first sequence argument.
                this.SetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193346), global::Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }

        /// <remarks/>
        public POSITIVEINTEGER VENDORID
        {
            // Twenty-second child in the sequence, wrapped in POSITIVEINTEGER. Its name id (61350)
            // is far lower than those of its neighbours; the ids carry no ordering, and position
            // comes only from the argument list in the static constructor.
            get
            {
                // Resource 61350 maps to POSITIVEINTEGER, the type this getter casts to.
                return (POSITIVEINTEGER)this.GetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(61350), global::Resources.PayloadLoader.DecryptStringResource(6802)));
            }
            // Takes the POSITIVEINTEGER wrapper, not an int.
            set
            {
                // Uses id 61350, which sits between 193346 and 193376 in the sequence arguments.
                this.SetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(61350), global::Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }

        /// <remarks/>
        public REF VENDORSIGNATUREREF
        {
            // Twenty-third child in the sequence. It holds one REF directly, sharing that type
            // with RELEASENOTESREF.
            get
            {
                // Reads only the child named by resource 193376; the map maps this name to REF.
                return (REF)this.GetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193376), global::Resources.PayloadLoader.DecryptStringResource(6802)));
            }
            // Replaces the single vendor signature reference child.
            set
            {
                // Uses resource 193376, the twenty-third sequence argument.
                this.SetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193376), global::Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }

        /// <remarks/>
        public STRONGREVISIONLABELSTRING VERSION
        {
            // Last child in the sequence, wrapped in STRONGREVISIONLABELSTRING.
            get
            {
                // Resource 64112 maps to STRONGREVISIONLABELSTRING; it is also the final Add in
                // BuildElementDictionary.
                return (STRONGREVISIONLABELSTRING)this.GetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(64112), global::Resources.PayloadLoader.DecryptStringResource(6802)));
            }
            // Expects the STRONGREVISIONLABELSTRING wrapper from the map.
            set
            {
                // Uses id 64112, the last argument of the content model sequence.
                this.SetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(64112), global::Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }

        /// <remarks/>
        public VARIATIONPOINT VARIATIONPOINT
        {
            // Sixth child in the sequence, after ANNOTATIONS and before ARTIFACTCHECKSUMS,
            // although it is declared last among the element properties.
            get
            {
                // Resource 6948 maps to VARIATIONPOINT, the type of this cast.
                return (VARIATIONPOINT)this.GetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(6948), global::Resources.PayloadLoader.DecryptStringResource(6802)));
            }
            // Writes the VARIATIONPOINT child under its name.
            set
            {
                // Uses id 6948, the sixth sequence argument.
                this.SetElement(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(6948), global::Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }

        /// <remarks/>
        public string UUID
        {
            // The only attribute-backed property. It goes through Attribute and SetAttribute, not
            // the element map or the content model, so no entry for it appears in either.
            get
            {
                // Reads the attribute whose local name comes from resource 8070 and converts its
                // text with the built-in XML Schema string datatype from System.Xml.Schema,
                // returning a .NET string.
                return XTypedServices.ParseValue<string>(this.Attribute(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            // Unlike the element setters, this one passes a datatype so the runtime can convert
            // the string for the attribute.
            set
            {
                // Uses the same resource id (8070) and the same datatype as the getter, so a value
                // written here reads back through the same conversion.
                this.SetAttribute(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// Explicit IXMetaData member through which the runtime gets the name-to-type map. It is
        /// only reachable through an IXMetaData reference, not on SOFTWARECLUSTER directly.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            // Returns the static map itself; a change made through it by a caller would affect
            // every instance.
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Reports the schema type name for this class, built from resource 170586 and the shared
        /// namespace 6802. That id is not among the 24 child names.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                // A new XName is built from the resources on each call.
                return XName.Get(global::Resources.PayloadLoader.DecryptStringResource(170586), global::Resources.PayloadLoader.DecryptStringResource(6802));
            }
        }

        /// <summary>
        /// Explicit IXMetaData member telling the runtime where this type comes from in the schema.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                // Reports SchemaOrigin.Fragment, the same value every nested class in this file
                // returns.
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Explicit IXMetaData member exposing the type manager the runtime should use for this
        /// type.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                // Returns the same singleton used by the explicit conversion operator.
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Overrides XTypedElement.Clone and returns a SOFTWARECLUSTER produced by the runtime's
        /// generic clone helper.
        /// </summary>
        public override XTypedElement Clone()
        {
            // The type argument makes the helper produce this class, not the XTypedElement base
            // type.
            return XTypedServices.CloneXTypedElement<SOFTWARECLUSTER>(this);
        }

        /// <summary>
        /// Called only from the static constructor, after the map has been created. Each Add pairs
        /// a child name with the wrapper type its property casts to. Two pairs of keys share a
        /// value type (SOFTWARECLUSTERDEPENDENCYFORMULA and REF), which Dictionary allows, but a
        /// repeated key would make Add throw.
        /// </summary>
        private static void BuildElementDictionary()
        {
            // First entry: the SHORTNAME name maps to IDENTIFIER.
            localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(6778), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(6866), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(6878), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(6898), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(ADMINDATA));
            // The ANNOTATIONS name maps to the nested container type, not to ANNOTATION; the
            // nested class has its own map for the items.
            localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(6922), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(SOFTWARECLUSTER.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(6948), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(192740), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(SOFTWARECLUSTER.ARTIFACTCHECKSUMSLocalType));
            localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(192780), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(SOFTWARECLUSTER.ARTIFACTLOCATORSLocalType));
            localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(192818), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(SOFTWARECLUSTER.CLAIMEDFUNCTIONGROUPREFSLocalType));
            // The CONFLICTSTO name. DEPENDSON's entry below uses a different key with the same
            // type.
            localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(192876), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(SOFTWARECLUSTERDEPENDENCYFORMULA));
            localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(192904), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(SOFTWARECLUSTER.CONTAINEDARELEMENTREFSLocalType));
            localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(192958), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(SOFTWARECLUSTER.CONTAINEDFIBEXELEMENTREFSLocalType));
            localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193018), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(SOFTWARECLUSTER.CONTAINEDPACKAGEELEMENTREFSLocalType));
            localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193082), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(SOFTWARECLUSTER.CONTAINEDPROCESSREFSLocalType));
            // The DEPENDSON name, a separate key from CONFLICTSTO's though mapped to the same
            // type.
            localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193130), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(SOFTWARECLUSTERDEPENDENCYFORMULA));
            localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193154), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(SOFTWARECLUSTER.DESIGNREFSLocalType));
            localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193180), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(SOFTWARECLUSTERINSTALLATIONBEHAVIORENUM));
            localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193226), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(SOFTWARECLUSTER.LICENSEREFSLocalType));
            localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193254), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(SOFTWARECLUSTER.MODULEINSTANTIATIONREFSLocalType));
            // The RELEASENOTESREF name maps to a single REF, unlike the container entries whose
            // items are REF.
            localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193308), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193346), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(STRING));
            // The VENDORID name (resource 61350) maps to POSITIVEINTEGER.
            localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(61350), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(POSITIVEINTEGER));
            // The VENDORSIGNATUREREF name, a second key mapped to REF.
            localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193376), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(REF));
            // Last entry; with it the map holds 24 keys, one per element property.
            localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(64112), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(STRONGREVISIONLABELSTRING));
        }

        /// <summary>
        /// Explicit IXMetaData member through which the runtime fetches the child sequence.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared object built in the static constructor, so the result is the same
            // for every instance and call.
            return contentModel;
        }

        /// <remarks/>
        [System.ComponentModel.LicenseProviderAttribute(typeof(global::LicenseValidation.SecureLicenseProvider))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Caches the typed list view over the repeated ANNOTATION children. It starts null, is
            /// created by the getter on first read, and is cleared to null by assigning null.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Per-class map holding a single entry, from the item name of resource 30828 to
            /// ANNOTATION. It is separate from the outer class's map.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            /// <summary>
            /// Lets an untyped XElement for an annotations container be viewed through this nested
            /// class.
            /// </summary>
            public static explicit operator SOFTWARECLUSTER.ANNOTATIONSLocalType(XElement xe)
            {
                // Uses the same LinqToXsdTypeManager singleton as the outer class.
                return XTypedServices.ToXTypedElement<SOFTWARECLUSTER.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Like the outer static constructor it validates the license and fills the map first,
            /// but it builds no content model; GetContentModel below returns the runtime default
            /// instead.
            /// </summary>
            static ANNOTATIONSLocalType()
            {
                // Validates this nested type on its own; the outer type's validation does not
                // cover it.
                System.ComponentModel.LicenseManager.Validate(typeof(SOFTWARECLUSTER.ANNOTATIONSLocalType));
                // Created before BuildElementDictionary, which adds to it.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            /// <remarks/>
            public IList<ANNOTATION> ANNOTATION
            {
                // Returns the same list object on every read once it exists, so callers may keep
                // the reference and add to it.
                get
                {
                    // A null field means either the first read or a previous assignment of null.
                    if (this.ANNOTATIONField == null)
                    {
                        // Binds a new typed list to this element and the item name from resources
                        // 30828 and 6802. Only this one name is listed, so only children with that
                        // name belong to it.
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(global::Resources.PayloadLoader.DecryptStringResource(30828), global::Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                // Handles three cases in turn: null clears the cache, a first assignment creates
                // the list from value, and a later assignment refills the existing list.
                set
                {
                    // Assigning null only resets the cached field; the next read creates a fresh
                    // list bound to the same item name.
                    if (value == null)
                    {
                        this.ANNOTATIONField = null;
                    }
                    else if (this.ANNOTATIONField == null)
                    {
                        // Creates the list bound to this element and the item name, loaded from
                        // value. Example: assigning a two-item collection when no list exists
                        // takes this branch.
                        this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::Resources.PayloadLoader.DecryptStringResource(30828), global::Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    else
                    {
                        // When a list already exists, the field is not replaced: a caller that got
                        // list L earlier keeps L, and later reads return that same L, now refilled
                        // from value.
                        XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                    }
                }
            }

            /// <summary>
            /// Returns this nested class's single-entry map, not the outer one.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Shared static map; all annotation containers see the same instance.
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Reports the container's own name as its schema name.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Resource 6922 is the same id the outer ANNOTATIONS property uses for this
                    // child, so the container's own name and its name in the parent agree.
                    return XName.Get(global::Resources.PayloadLoader.DecryptStringResource(6922), global::Resources.PayloadLoader.DecryptStringResource(6802));
                }
            }

            /// <summary>
            /// The origin value reported to the runtime for the nested type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    // Fragment, the same as the outer class.
                    return SchemaOrigin.Fragment;
                }
            }

            /// <summary>
            /// Exposes the type manager for this nested type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    // Same singleton as everywhere else in the file.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Produces an ANNOTATIONSLocalType copy through the runtime helper.
            /// </summary>
            public override XTypedElement Clone()
            {
                // The generic argument fixes the result type to this nested class.
                return XTypedServices.CloneXTypedElement<SOFTWARECLUSTER.ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// Adds the single item name; running it twice would throw on the repeated key, and
            /// only the static constructor calls it.
            /// </summary>
            private static void BuildElementDictionary()
            {
                // Item name from resource 30828 maps to ANNOTATION, the element type of the list
                // property.
                localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(30828), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(ANNOTATION));
            }

            /// <summary>
            /// No sequence is built for this class; its map lists just one child name.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns the runtime's ContentModelEntity.Default, not a static field.
                return ContentModelEntity.Default;
            }
        }

        /// <remarks/>
        [System.ComponentModel.LicenseProviderAttribute(typeof(global::LicenseValidation.SecureLicenseProvider))]
        public class ARTIFACTCHECKSUMSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Lazily created list over the ARTIFACTCHECKSUM children, null until first read or
            /// after null is assigned.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ARTIFACTCHECKSUM> ARTIFACTCHECKSUMField;

            /// <summary>
            /// Single-entry map from the item name (resource 35170) to ARTIFACTCHECKSUM.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            /// <summary>
            /// Views an existing container XElement through this nested type.
            /// </summary>
            public static explicit operator SOFTWARECLUSTER.ARTIFACTCHECKSUMSLocalType(XElement xe)
            {
                // Delegates to the runtime with the shared manager.
                return XTypedServices.ToXTypedElement<SOFTWARECLUSTER.ARTIFACTCHECKSUMSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Validates the license for this nested type, then creates and fills its map; no
            /// content model is built.
            /// </summary>
            static ARTIFACTCHECKSUMSLocalType()
            {
                // A refused license here makes this nested type unusable, independent of the outer
                // class.
                System.ComponentModel.LicenseManager.Validate(typeof(SOFTWARECLUSTER.ARTIFACTCHECKSUMSLocalType));
                // Must come before BuildElementDictionary, which calls Add on this field.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            /// <remarks/>
            public IList<ARTIFACTCHECKSUM> ARTIFACTCHECKSUM
            {
                // First read creates the list; later reads return the cached object.
                get
                {
                    // Null covers both the never-read state and a state reset by assigning null.
                    if (this.ARTIFACTCHECKSUMField == null)
                    {
                        // The list is tied to this element and to the item name from resources
                        // 35170 and 6802.
                        this.ARTIFACTCHECKSUMField = new XTypedList<ARTIFACTCHECKSUM>(this, LinqToXsdTypeManager.Instance, XName.Get(global::Resources.PayloadLoader.DecryptStringResource(35170), global::Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    return this.ARTIFACTCHECKSUMField;
                }
                // Same three-way branch as the annotations list: clear, create from value, or
                // refill in place.
                set
                {
                    // Assigning null discards only the cached list; the next read creates another
                    // one bound to the same item name.
                    if (value == null)
                    {
                        this.ARTIFACTCHECKSUMField = null;
                    }
                    else if (this.ARTIFACTCHECKSUMField == null)
                    {
                        // First non-null assignment creates the list from value in one step.
                        this.ARTIFACTCHECKSUMField = XTypedList<ARTIFACTCHECKSUM>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::Resources.PayloadLoader.DecryptStringResource(35170), global::Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    else
                    {
                        // Refills the existing list, so references handed out earlier stay valid
                        // and show the new contents.
                        XTypedServices.SetList<ARTIFACTCHECKSUM>(this.ARTIFACTCHECKSUMField, value);
                    }
                }
            }

            /// <summary>
            /// Hands the runtime this nested type's one-entry map.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Returns the static map, shared by all instances of this nested type.
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Schema name of the checksum container.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Resource 192740 is the same id the outer ARTIFACTCHECKSUMS property uses.
                    return XName.Get(global::Resources.PayloadLoader.DecryptStringResource(192740), global::Resources.PayloadLoader.DecryptStringResource(6802));
                }
            }

            /// <summary>
            /// Origin reported to the runtime.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    // Fragment, matching every other class here.
                    return SchemaOrigin.Fragment;
                }
            }

            /// <summary>
            /// Type manager for this nested type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    // The shared singleton.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Returns an ARTIFACTCHECKSUMSLocalType built by the runtime's clone helper.
            /// </summary>
            public override XTypedElement Clone()
            {
                // Typed through the generic argument.
                return XTypedServices.CloneXTypedElement<SOFTWARECLUSTER.ARTIFACTCHECKSUMSLocalType>(this);
            }

            /// <summary>
            /// Registers the single item name for this container.
            /// </summary>
            private static void BuildElementDictionary()
            {
                // Maps the resource 35170 name to ARTIFACTCHECKSUM, the list element type.
                localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(35170), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(ARTIFACTCHECKSUM));
            }

            /// <summary>
            /// One repeated child, so the runtime default model is returned.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // The default comes from the runtime, not from a static field.
                return ContentModelEntity.Default;
            }
        }

        /// <remarks/>
        [System.ComponentModel.LicenseProviderAttribute(typeof(global::LicenseValidation.SecureLicenseProvider))]
        public class ARTIFACTLOCATORSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list over the ARTIFACTLOCATOR children, created on first read.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<ARTIFACTLOCATOR> ARTIFACTLOCATORField;

            /// <summary>
            /// Maps the resource 35410 item name to ARTIFACTLOCATOR.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            /// <summary>
            /// Conversion from an untyped XElement to this container type.
            /// </summary>
            public static explicit operator SOFTWARECLUSTER.ARTIFACTLOCATORSLocalType(XElement xe)
            {
                // Runtime conversion with the shared manager.
                return XTypedServices.ToXTypedElement<SOFTWARECLUSTER.ARTIFACTLOCATORSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// License check, then map creation and filling, in that order.
            /// </summary>
            static ARTIFACTLOCATORSLocalType()
            {
                // Throws LicenseException if the provider grants no license, which leaves this
                // nested type uninitialized.
                System.ComponentModel.LicenseManager.Validate(typeof(SOFTWARECLUSTER.ARTIFACTLOCATORSLocalType));
                // The map must exist before BuildElementDictionary adds to it.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            /// <remarks/>
            public IList<ARTIFACTLOCATOR> ARTIFACTLOCATOR
            {
                // Creates the list on demand and then keeps returning the same object.
                get
                {
                    // Null until first read or after null is assigned.
                    if (this.ARTIFACTLOCATORField == null)
                    {
                        // Binds the list to this element and the resource 35410 name.
                        this.ARTIFACTLOCATORField = new XTypedList<ARTIFACTLOCATOR>(this, LinqToXsdTypeManager.Instance, XName.Get(global::Resources.PayloadLoader.DecryptStringResource(35410), global::Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    return this.ARTIFACTLOCATORField;
                }
                // Null clears the cache, a first value creates the list, and a later value refills
                // it.
                set
                {
                    // Only the field is reset; a later read creates a new list for the same name.
                    if (value == null)
                    {
                        this.ARTIFACTLOCATORField = null;
                    }
                    else if (this.ARTIFACTLOCATORField == null)
                    {
                        // Creates the list already loaded from value when none existed.
                        this.ARTIFACTLOCATORField = XTypedList<ARTIFACTLOCATOR>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::Resources.PayloadLoader.DecryptStringResource(35410), global::Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    else
                    {
                        // Keeps the existing list object and replaces its contents from value.
                        XTypedServices.SetList<ARTIFACTLOCATOR>(this.ARTIFACTLOCATORField, value);
                    }
                }
            }

            /// <summary>
            /// Returns the one-entry map to the runtime.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Static and shared by every locator container.
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Schema name for the locator container.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Id 192780 matches the outer ARTIFACTLOCATORS property's element name.
                    return XName.Get(global::Resources.PayloadLoader.DecryptStringResource(192780), global::Resources.PayloadLoader.DecryptStringResource(6802));
                }
            }

            /// <summary>
            /// Origin value for the runtime.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    // Fragment, as elsewhere.
                    return SchemaOrigin.Fragment;
                }
            }

            /// <summary>
            /// Type manager for this type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    // Same singleton.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Copies through the runtime's clone helper and returns this nested type.
            /// </summary>
            public override XTypedElement Clone()
            {
                // The generic argument selects the result type.
                return XTypedServices.CloneXTypedElement<SOFTWARECLUSTER.ARTIFACTLOCATORSLocalType>(this);
            }

            /// <summary>
            /// Adds this container's only item mapping.
            /// </summary>
            private static void BuildElementDictionary()
            {
                // Maps the resource 35410 name to ARTIFACTLOCATOR.
                localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(35410), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(ARTIFACTLOCATOR));
            }

            /// <summary>
            /// The default model, since only one child name is mapped.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Taken from the runtime's ContentModelEntity.Default.
                return ContentModelEntity.Default;
            }
        }

        /// <remarks/>
        [System.ComponentModel.LicenseProviderAttribute(typeof(global::LicenseValidation.SecureLicenseProvider))]
        public class CLAIMEDFUNCTIONGROUPREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Lazily created list of REF items under this container.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> CLAIMEDFUNCTIONGROUPREFField;

            /// <summary>
            /// One entry, from the resource 260780 item name to REF.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            /// <summary>
            /// Views a container XElement through this nested type.
            /// </summary>
            public static explicit operator SOFTWARECLUSTER.CLAIMEDFUNCTIONGROUPREFSLocalType(XElement xe)
            {
                // Delegates to the runtime with the shared manager.
                return XTypedServices.ToXTypedElement<SOFTWARECLUSTER.CLAIMEDFUNCTIONGROUPREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Validates the license and builds the map; no sequence is built.
            /// </summary>
            static CLAIMEDFUNCTIONGROUPREFSLocalType()
            {
                // Validation is per type, so this nested class is checked separately.
                System.ComponentModel.LicenseManager.Validate(typeof(SOFTWARECLUSTER.CLAIMEDFUNCTIONGROUPREFSLocalType));
                // Allocated before BuildElementDictionary fills it.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            /// <remarks/>
            public IList<REF> CLAIMEDFUNCTIONGROUPREF
            {
                // Returns the cached list, creating it on the first read.
                get
                {
                    // Null when unread or after null was assigned.
                    if (this.CLAIMEDFUNCTIONGROUPREFField == null)
                    {
                        // Items are REF elements named by resource 260780; this name is what
                        // separates them from the other REF containers in the file.
                        this.CLAIMEDFUNCTIONGROUPREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(global::Resources.PayloadLoader.DecryptStringResource(260780), global::Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    return this.CLAIMEDFUNCTIONGROUPREFField;
                }
                // Three cases: clear on null, create on first value, refill afterwards.
                set
                {
                    // Clears only the cache; the next read builds a new list for the same name.
                    if (value == null)
                    {
                        this.CLAIMEDFUNCTIONGROUPREFField = null;
                    }
                    else if (this.CLAIMEDFUNCTIONGROUPREFField == null)
                    {
                        // Creates the list loaded from value when none existed.
                        this.CLAIMEDFUNCTIONGROUPREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::Resources.PayloadLoader.DecryptStringResource(260780), global::Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    else
                    {
                        // Reuses the existing list object and replaces its items from value.
                        XTypedServices.SetList<REF>(this.CLAIMEDFUNCTIONGROUPREFField, value);
                    }
                }
            }

            /// <summary>
            /// The runtime gets this type's single-entry map here.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Shared static map for all instances of this container.
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Schema name of the claimed function group reference container.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Same resource id (192818) as the outer property's child name.
                    return XName.Get(global::Resources.PayloadLoader.DecryptStringResource(192818), global::Resources.PayloadLoader.DecryptStringResource(6802));
                }
            }

            /// <summary>
            /// Origin reported to the runtime.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    // Fragment.
                    return SchemaOrigin.Fragment;
                }
            }

            /// <summary>
            /// Type manager for this type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    // Shared singleton.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Returns a copy typed as this nested class.
            /// </summary>
            public override XTypedElement Clone()
            {
                // Uses the runtime's generic clone helper.
                return XTypedServices.CloneXTypedElement<SOFTWARECLUSTER.CLAIMEDFUNCTIONGROUPREFSLocalType>(this);
            }

            /// <summary>
            /// Adds the single item mapping.
            /// </summary>
            private static void BuildElementDictionary()
            {
                // Maps the resource 260780 name to REF.
                localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(260780), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(REF));
            }

            /// <summary>
            /// Only one child name is mapped, so the default model is returned.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // The runtime's ContentModelEntity.Default.
                return ContentModelEntity.Default;
            }
        }

        /// <remarks/>
        [System.ComponentModel.LicenseProviderAttribute(typeof(global::LicenseValidation.SecureLicenseProvider))]
        public class CONTAINEDARELEMENTREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached list of REF items for this container, created on first read.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> CONTAINEDARELEMENTREFField;

            /// <summary>
            /// One entry, from the resource 260836 name to REF.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            /// <summary>
            /// Views a container XElement through this type.
            /// </summary>
            public static explicit operator SOFTWARECLUSTER.CONTAINEDARELEMENTREFSLocalType(XElement xe)
            {
                // Runtime conversion with the shared manager.
                return XTypedServices.ToXTypedElement<SOFTWARECLUSTER.CONTAINEDARELEMENTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// License check first, then the map; no content model.
            /// </summary>
            static CONTAINEDARELEMENTREFSLocalType()
            {
                // A refused license throws here and leaves this nested type uninitialized.
                System.ComponentModel.LicenseManager.Validate(typeof(SOFTWARECLUSTER.CONTAINEDARELEMENTREFSLocalType));
                // Must exist before BuildElementDictionary runs.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            /// <remarks/>
            public IList<REF> CONTAINEDARELEMENTREF
            {
                // Lazy creation on the first read, then the same object every time.
                get
                {
                    // Null before the first read or after null is assigned.
                    if (this.CONTAINEDARELEMENTREFField == null)
                    {
                        // Item name from resource 260836 separates these REF items from those of
                        // other containers.
                        this.CONTAINEDARELEMENTREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(global::Resources.PayloadLoader.DecryptStringResource(260836), global::Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    return this.CONTAINEDARELEMENTREFField;
                }
                // Null clears the cache, the first value creates the list, and later values refill
                // it.
                set
                {
                    // Only the cache is reset; the next read recreates the list.
                    if (value == null)
                    {
                        this.CONTAINEDARELEMENTREFField = null;
                    }
                    else if (this.CONTAINEDARELEMENTREFField == null)
                    {
                        // Builds the list from value on the first assignment.
                        this.CONTAINEDARELEMENTREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::Resources.PayloadLoader.DecryptStringResource(260836), global::Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    else
                    {
                        // Keeps the list object and swaps its contents for value's.
                        XTypedServices.SetList<REF>(this.CONTAINEDARELEMENTREFField, value);
                    }
                }
            }

            /// <summary>
            /// Gives the runtime this type's one-entry map.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Static, so all instances share it.
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Schema name of this container.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Resource 192904, the same id the outer CONTAINEDARELEMENTREFS property uses.
                    return XName.Get(global::Resources.PayloadLoader.DecryptStringResource(192904), global::Resources.PayloadLoader.DecryptStringResource(6802));
                }
            }

            /// <summary>
            /// Origin reported to the runtime.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    // Fragment.
                    return SchemaOrigin.Fragment;
                }
            }

            /// <summary>
            /// Type manager for this type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    // The shared singleton.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Copy typed as CONTAINEDARELEMENTREFSLocalType.
            /// </summary>
            public override XTypedElement Clone()
            {
                // Runtime clone helper with this type as the argument.
                return XTypedServices.CloneXTypedElement<SOFTWARECLUSTER.CONTAINEDARELEMENTREFSLocalType>(this);
            }

            /// <summary>
            /// Single item registration.
            /// </summary>
            private static void BuildElementDictionary()
            {
                // Maps the resource 260836 name to REF.
                localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(260836), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(REF));
            }

            /// <summary>
            /// Default model for a single mapped child.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // ContentModelEntity.Default from the runtime.
                return ContentModelEntity.Default;
            }
        }

        /// <remarks/>
        [System.ComponentModel.LicenseProviderAttribute(typeof(global::LicenseValidation.SecureLicenseProvider))]
        public class CONTAINEDFIBEXELEMENTREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Lazily created REF list for this container.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> CONTAINEDFIBEXELEMENTREFField;

            /// <summary>
            /// Maps the resource 260888 name to REF.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            /// <summary>
            /// Conversion from an untyped container element.
            /// </summary>
            public static explicit operator SOFTWARECLUSTER.CONTAINEDFIBEXELEMENTREFSLocalType(XElement xe)
            {
                // Runtime conversion with the shared manager.
                return XTypedServices.ToXTypedElement<SOFTWARECLUSTER.CONTAINEDFIBEXELEMENTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Validates, then creates and fills the map.
            /// </summary>
            static CONTAINEDFIBEXELEMENTREFSLocalType()
            {
                // Separate license check for this nested type.
                System.ComponentModel.LicenseManager.Validate(typeof(SOFTWARECLUSTER.CONTAINEDFIBEXELEMENTREFSLocalType));
                // Created before it is filled.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            /// <remarks/>
            public IList<REF> CONTAINEDFIBEXELEMENTREF
            {
                // Creates the list once and then returns the cached one.
                get
                {
                    // Null until first read or after null is assigned.
                    if (this.CONTAINEDFIBEXELEMENTREFField == null)
                    {
                        // Binds the list to this element and the resource 260888 item name.
                        this.CONTAINEDFIBEXELEMENTREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(global::Resources.PayloadLoader.DecryptStringResource(260888), global::Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    return this.CONTAINEDFIBEXELEMENTREFField;
                }
                // Clear, create or refill depending on value and the cache.
                set
                {
                    // Resets just the cache; a later read creates a new list.
                    if (value == null)
                    {
                        this.CONTAINEDFIBEXELEMENTREFField = null;
                    }
                    else if (this.CONTAINEDFIBEXELEMENTREFField == null)
                    {
                        // First assignment creates the list from value.
                        this.CONTAINEDFIBEXELEMENTREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::Resources.PayloadLoader.DecryptStringResource(260888), global::Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    else
                    {
                        // Refills the existing list so earlier references stay current.
                        XTypedServices.SetList<REF>(this.CONTAINEDFIBEXELEMENTREFField, value);
                    }
                }
            }

            /// <summary>
            /// Returns this type's one-entry map.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Shared static map.
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Schema name for this container.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Id 192958, matching the outer CONTAINEDFIBEXELEMENTREFS property.
                    return XName.Get(global::Resources.PayloadLoader.DecryptStringResource(192958), global::Resources.PayloadLoader.DecryptStringResource(6802));
                }
            }

            /// <summary>
            /// Origin for the runtime.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    // Fragment.
                    return SchemaOrigin.Fragment;
                }
            }

            /// <summary>
            /// Type manager.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    // Shared singleton.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Returns a copy typed as this class.
            /// </summary>
            public override XTypedElement Clone()
            {
                // Runtime helper with the nested type as the argument.
                return XTypedServices.CloneXTypedElement<SOFTWARECLUSTER.CONTAINEDFIBEXELEMENTREFSLocalType>(this);
            }

            /// <summary>
            /// Registers the one item name.
            /// </summary>
            private static void BuildElementDictionary()
            {
                // Maps the resource 260888 name to REF.
                localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(260888), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(REF));
            }

            /// <summary>
            /// Default model; only one child name is mapped.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // From the runtime.
                return ContentModelEntity.Default;
            }
        }

        /// <remarks/>
        [System.ComponentModel.LicenseProviderAttribute(typeof(global::LicenseValidation.SecureLicenseProvider))]
        public class CONTAINEDPACKAGEELEMENTREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached REF list for the package element references.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> CONTAINEDPACKAGEELEMENTREFField;

            /// <summary>
            /// Single entry from the resource 260946 name to REF.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            /// <summary>
            /// Typed view over an existing container element.
            /// </summary>
            public static explicit operator SOFTWARECLUSTER.CONTAINEDPACKAGEELEMENTREFSLocalType(XElement xe)
            {
                // Runtime conversion with the shared manager.
                return XTypedServices.ToXTypedElement<SOFTWARECLUSTER.CONTAINEDPACKAGEELEMENTREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// License check, then map creation and filling.
            /// </summary>
            static CONTAINEDPACKAGEELEMENTREFSLocalType()
            {
                // Throws LicenseException if no license is granted for this nested type.
                System.ComponentModel.LicenseManager.Validate(typeof(SOFTWARECLUSTER.CONTAINEDPACKAGEELEMENTREFSLocalType));
                // Allocated ahead of BuildElementDictionary.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            /// <remarks/>
            public IList<REF> CONTAINEDPACKAGEELEMENTREF
            {
                // First read creates the list; later reads reuse it.
                get
                {
                    // Null when unread or reset.
                    if (this.CONTAINEDPACKAGEELEMENTREFField == null)
                    {
                        // Items are named by resource 260946 within namespace 6802.
                        this.CONTAINEDPACKAGEELEMENTREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(global::Resources.PayloadLoader.DecryptStringResource(260946), global::Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    return this.CONTAINEDPACKAGEELEMENTREFField;
                }
                // Null clears the cache, the first value creates the list, and later values refill
                // it.
                set
                {
                    // Drops only the cached list object.
                    if (value == null)
                    {
                        this.CONTAINEDPACKAGEELEMENTREFField = null;
                    }
                    else if (this.CONTAINEDPACKAGEELEMENTREFField == null)
                    {
                        // Creates the list from value when none exists.
                        this.CONTAINEDPACKAGEELEMENTREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::Resources.PayloadLoader.DecryptStringResource(260946), global::Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    else
                    {
                        // Replaces the items of the existing list, keeping the object.
                        XTypedServices.SetList<REF>(this.CONTAINEDPACKAGEELEMENTREFField, value);
                    }
                }
            }

            /// <summary>
            /// This type's one-entry map for the runtime.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Static and shared.
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Schema name of the container.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Id 193018, the same id the outer property uses.
                    return XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193018), global::Resources.PayloadLoader.DecryptStringResource(6802));
                }
            }

            /// <summary>
            /// Origin for the runtime.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    // Fragment.
                    return SchemaOrigin.Fragment;
                }
            }

            /// <summary>
            /// Type manager.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    // Shared singleton.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Copy typed as this nested class.
            /// </summary>
            public override XTypedElement Clone()
            {
                // Runtime clone helper.
                return XTypedServices.CloneXTypedElement<SOFTWARECLUSTER.CONTAINEDPACKAGEELEMENTREFSLocalType>(this);
            }

            /// <summary>
            /// Adds the single item mapping.
            /// </summary>
            private static void BuildElementDictionary()
            {
                // Maps the resource 260946 name to REF.
                localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(260946), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(REF));
            }

            /// <summary>
            /// Default model for one child name.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // ContentModelEntity.Default.
                return ContentModelEntity.Default;
            }
        }

        /// <remarks/>
        [System.ComponentModel.LicenseProviderAttribute(typeof(global::LicenseValidation.SecureLicenseProvider))]
        public class CONTAINEDPROCESSREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Lazily created REF list for process references.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> CONTAINEDPROCESSREFField;

            /// <summary>
            /// Maps the resource 261008 name to REF.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            /// <summary>
            /// Typed view over a container XElement.
            /// </summary>
            public static explicit operator SOFTWARECLUSTER.CONTAINEDPROCESSREFSLocalType(XElement xe)
            {
                // Runtime conversion with the shared manager.
                return XTypedServices.ToXTypedElement<SOFTWARECLUSTER.CONTAINEDPROCESSREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Validates, then builds the one-entry map.
            /// </summary>
            static CONTAINEDPROCESSREFSLocalType()
            {
                // Per-type license validation.
                System.ComponentModel.LicenseManager.Validate(typeof(SOFTWARECLUSTER.CONTAINEDPROCESSREFSLocalType));
                // Must precede BuildElementDictionary.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            /// <remarks/>
            public IList<REF> CONTAINEDPROCESSREF
            {
                // Returns the cached list, creating it on the first read.
                get
                {
                    // Null means not yet created or reset by a null assignment.
                    if (this.CONTAINEDPROCESSREFField == null)
                    {
                        // List bound to the resource 261008 item name.
                        this.CONTAINEDPROCESSREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(global::Resources.PayloadLoader.DecryptStringResource(261008), global::Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    return this.CONTAINEDPROCESSREFField;
                }
                // Clear, create or refill, as in the other containers.
                set
                {
                    // Only the cache is reset.
                    if (value == null)
                    {
                        this.CONTAINEDPROCESSREFField = null;
                    }
                    else if (this.CONTAINEDPROCESSREFField == null)
                    {
                        // Creates the list from value on the first assignment.
                        this.CONTAINEDPROCESSREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::Resources.PayloadLoader.DecryptStringResource(261008), global::Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    else
                    {
                        // Refills in place; the field keeps the same list object.
                        XTypedServices.SetList<REF>(this.CONTAINEDPROCESSREFField, value);
                    }
                }
            }

            /// <summary>
            /// One-entry map for the runtime.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Shared static map.
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Schema name for the process reference container.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Id 193082, matching the outer CONTAINEDPROCESSREFS property.
                    return XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193082), global::Resources.PayloadLoader.DecryptStringResource(6802));
                }
            }

            /// <summary>
            /// Origin for the runtime.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    // Fragment.
                    return SchemaOrigin.Fragment;
                }
            }

            /// <summary>
            /// Type manager.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    // Shared singleton.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Copy typed as CONTAINEDPROCESSREFSLocalType.
            /// </summary>
            public override XTypedElement Clone()
            {
                // Runtime clone helper.
                return XTypedServices.CloneXTypedElement<SOFTWARECLUSTER.CONTAINEDPROCESSREFSLocalType>(this);
            }

            /// <summary>
            /// Single item registration.
            /// </summary>
            private static void BuildElementDictionary()
            {
                // Maps the resource 261008 name to REF.
                localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(261008), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(REF));
            }

            /// <summary>
            /// Default model for the single child name.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // From the runtime.
                return ContentModelEntity.Default;
            }
        }

        /// <remarks/>
        [System.ComponentModel.LicenseProviderAttribute(typeof(global::LicenseValidation.SecureLicenseProvider))]
        public class DESIGNREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached REF list for design references.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> DESIGNREFField;

            /// <summary>
            /// Maps the resource 73294 name to REF.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            /// <summary>
            /// Typed view over a container element.
            /// </summary>
            public static explicit operator SOFTWARECLUSTER.DESIGNREFSLocalType(XElement xe)
            {
                // Runtime conversion with the shared manager.
                return XTypedServices.ToXTypedElement<SOFTWARECLUSTER.DESIGNREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// License check, then the map; no content model.
            /// </summary>
            static DESIGNREFSLocalType()
            {
                // Throws LicenseException for this nested type if no license is granted.
                System.ComponentModel.LicenseManager.Validate(typeof(SOFTWARECLUSTER.DESIGNREFSLocalType));
                // Created before it is filled.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            /// <remarks/>
            public IList<REF> DESIGNREF
            {
                // Lazily creates, then keeps returning, the same list.
                get
                {
                    // Null until first read or after null is assigned.
                    if (this.DESIGNREFField == null)
                    {
                        // Bound to the item name from resource 73294.
                        this.DESIGNREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(global::Resources.PayloadLoader.DecryptStringResource(73294), global::Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    return this.DESIGNREFField;
                }
                // Three-way branch on value and the cache.
                set
                {
                    // Clears only the cache field.
                    if (value == null)
                    {
                        this.DESIGNREFField = null;
                    }
                    else if (this.DESIGNREFField == null)
                    {
                        // First assignment creates the list from value.
                        this.DESIGNREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::Resources.PayloadLoader.DecryptStringResource(73294), global::Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    else
                    {
                        // Later assignments refill the existing list.
                        XTypedServices.SetList<REF>(this.DESIGNREFField, value);
                    }
                }
            }

            /// <summary>
            /// One-entry map.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Shared static map.
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Schema name of the design reference container.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Id 193154, the same as the outer DESIGNREFS child name.
                    return XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193154), global::Resources.PayloadLoader.DecryptStringResource(6802));
                }
            }

            /// <summary>
            /// Origin for the runtime.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    // Fragment.
                    return SchemaOrigin.Fragment;
                }
            }

            /// <summary>
            /// Type manager.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    // Shared singleton.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Copy typed as DESIGNREFSLocalType.
            /// </summary>
            public override XTypedElement Clone()
            {
                // Runtime clone helper.
                return XTypedServices.CloneXTypedElement<SOFTWARECLUSTER.DESIGNREFSLocalType>(this);
            }

            /// <summary>
            /// Registers the item name.
            /// </summary>
            private static void BuildElementDictionary()
            {
                // Maps the resource 73294 name to REF.
                localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(73294), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(REF));
            }

            /// <summary>
            /// Default model; only one child name is mapped.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // ContentModelEntity.Default.
                return ContentModelEntity.Default;
            }
        }

        /// <remarks/>
        [System.ComponentModel.LicenseProviderAttribute(typeof(global::LicenseValidation.SecureLicenseProvider))]
        public class LICENSEREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached REF list for license references.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> LICENSEREFField;

            /// <summary>
            /// Maps the resource 261054 name to REF.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            /// <summary>
            /// Typed view over a container element.
            /// </summary>
            public static explicit operator SOFTWARECLUSTER.LICENSEREFSLocalType(XElement xe)
            {
                // Runtime conversion with the shared manager.
                return XTypedServices.ToXTypedElement<SOFTWARECLUSTER.LICENSEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Validates, then creates and fills the map.
            /// </summary>
            static LICENSEREFSLocalType()
            {
                // Separate license check for this nested type.
                System.ComponentModel.LicenseManager.Validate(typeof(SOFTWARECLUSTER.LICENSEREFSLocalType));
                // Allocated before BuildElementDictionary.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            /// <remarks/>
            public IList<REF> LICENSEREF
            {
                // Creates the list on the first read and reuses it afterwards.
                get
                {
                    // Null when unread or reset.
                    if (this.LICENSEREFField == null)
                    {
                        // Bound to the resource 261054 item name.
                        this.LICENSEREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(global::Resources.PayloadLoader.DecryptStringResource(261054), global::Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    return this.LICENSEREFField;
                }
                // Clear, create or refill.
                set
                {
                    // Resets only the cache.
                    if (value == null)
                    {
                        this.LICENSEREFField = null;
                    }
                    else if (this.LICENSEREFField == null)
                    {
                        // Creates the list from value.
                        this.LICENSEREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::Resources.PayloadLoader.DecryptStringResource(261054), global::Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    else
                    {
                        // Refills the existing list object.
                        XTypedServices.SetList<REF>(this.LICENSEREFField, value);
                    }
                }
            }

            /// <summary>
            /// One-entry map for the runtime.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Shared static map.
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Schema name for the license reference container.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Id 193226, matching the outer LICENSEREFS property.
                    return XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193226), global::Resources.PayloadLoader.DecryptStringResource(6802));
                }
            }

            /// <summary>
            /// Origin for the runtime.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    // Fragment.
                    return SchemaOrigin.Fragment;
                }
            }

            /// <summary>
            /// Type manager.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    // Shared singleton.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Copy typed as LICENSEREFSLocalType.
            /// </summary>
            public override XTypedElement Clone()
            {
                // Runtime clone helper.
                return XTypedServices.CloneXTypedElement<SOFTWARECLUSTER.LICENSEREFSLocalType>(this);
            }

            /// <summary>
            /// Single item registration.
            /// </summary>
            private static void BuildElementDictionary()
            {
                // Maps the resource 261054 name to REF.
                localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(261054), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(REF));
            }

            /// <summary>
            /// Default model for one child name.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // From the runtime.
                return ContentModelEntity.Default;
            }
        }

        /// <remarks/>
        [System.ComponentModel.LicenseProviderAttribute(typeof(global::LicenseValidation.SecureLicenseProvider))]
        public class MODULEINSTANTIATIONREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cached REF list for module instantiation references.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private XTypedList<REF> MODULEINSTANTIATIONREFField;

            /// <summary>
            /// Maps the resource 82336 name to REF.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static Dictionary<XName, System.Type> localElementDictionary;

            /// <summary>
            /// Typed view over a container element.
            /// </summary>
            public static explicit operator SOFTWARECLUSTER.MODULEINSTANTIATIONREFSLocalType(XElement xe)
            {
                // Runtime conversion with the shared manager.
                return XTypedServices.ToXTypedElement<SOFTWARECLUSTER.MODULEINSTANTIATIONREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// License check, then map creation and filling; no content model.
            /// </summary>
            static MODULEINSTANTIATIONREFSLocalType()
            {
                // Throws LicenseException for this type if no license is granted.
                System.ComponentModel.LicenseManager.Validate(typeof(SOFTWARECLUSTER.MODULEINSTANTIATIONREFSLocalType));
                // Must exist before BuildElementDictionary adds to it.
                localElementDictionary = new Dictionary<XName, System.Type>();
                BuildElementDictionary();
            }

            /// <remarks/>
            public IList<REF> MODULEINSTANTIATIONREF
            {
                // First read creates the list; later reads return it.
                get
                {
                    // Null when not yet created or after null is assigned.
                    if (this.MODULEINSTANTIATIONREFField == null)
                    {
                        // Bound to the item name from resource 82336.
                        this.MODULEINSTANTIATIONREFField = new XTypedList<REF>(this, LinqToXsdTypeManager.Instance, XName.Get(global::Resources.PayloadLoader.DecryptStringResource(82336), global::Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    return this.MODULEINSTANTIATIONREFField;
                }
                // Null clears the cache, the first value creates the list, and later values refill
                // it.
                set
                {
                    // Drops only the cached list.
                    if (value == null)
                    {
                        this.MODULEINSTANTIATIONREFField = null;
                    }
                    else if (this.MODULEINSTANTIATIONREFField == null)
                    {
                        // Creates the list from value on the first assignment.
                        this.MODULEINSTANTIATIONREFField = XTypedList<REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(global::Resources.PayloadLoader.DecryptStringResource(82336), global::Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    else
                    {
                        // Replaces the items of the existing list and keeps the object.
                        XTypedServices.SetList<REF>(this.MODULEINSTANTIATIONREFField, value);
                    }
                }
            }

            /// <summary>
            /// One-entry map for the runtime.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
            {
                get
                {
                    // Shared static map.
                    return localElementDictionary;
                }
            }

            /// <summary>
            /// Schema name of this last nested container.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                get
                {
                    // Id 193254, the same as the outer MODULEINSTANTIATIONREFS child name.
                    return XName.Get(global::Resources.PayloadLoader.DecryptStringResource(193254), global::Resources.PayloadLoader.DecryptStringResource(6802));
                }
            }

            /// <summary>
            /// Origin for the runtime.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                get
                {
                    // Fragment.
                    return SchemaOrigin.Fragment;
                }
            }

            /// <summary>
            /// Type manager.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                get
                {
                    // Shared singleton.
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Copy typed as MODULEINSTANTIATIONREFSLocalType.
            /// </summary>
            public override XTypedElement Clone()
            {
                // Runtime clone helper.
                return XTypedServices.CloneXTypedElement<SOFTWARECLUSTER.MODULEINSTANTIATIONREFSLocalType>(this);
            }

            /// <summary>
            /// Registers the single item name.
            /// </summary>
            private static void BuildElementDictionary()
            {
                // Maps the resource 82336 name to REF.
                localElementDictionary.Add(XName.Get(global::Resources.PayloadLoader.DecryptStringResource(82336), global::Resources.PayloadLoader.DecryptStringResource(6802)), typeof(REF));
            }

            /// <summary>
            /// Default model, since only one child name is mapped.
            /// </summary>
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // ContentModelEntity.Default from the runtime.
                return ContentModelEntity.Default;
            }
        }
    }
}
