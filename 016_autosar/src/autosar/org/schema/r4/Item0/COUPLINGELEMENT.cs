/*
 * Wraps an XML element as a typed object. Its content is a sequence of twelve named child elements
 * plus a UUID attribute, and each property reads or replaces one child through GetElement and
 * SetElement using a fixed XName. The static constructor checks the license and then builds two
 * pieces of shared metadata: a dictionary that maps each child name to its CLR type, and an
 * ordered content model. The framework reads both through the explicit IXMetaData members. Four
 * nested types each wrap one container child and expose its repeated items as an XTypedList bound
 * to that container, so list edits go straight into the XML.
 */
using Xml.Schema.Linq;
using System.Xml.Linq;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// LicenseManager.Validate in the static constructor consults the provider named here. Each
    /// nested type carries the same attribute and runs its own separate Validate call.
    /// </summary>
    [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class COUPLINGELEMENT : XTypedElement, IAutosarNamed, IXMetaData
    {
        /// <summary>
        /// Every instance shares this one map from child XName to CLR type. The static constructor
        /// fills it once, and it is only exposed through IXMetaData.LocalElementsDictionary. Hidden
        /// from debugger windows like the other metadata members.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Holds the ordered sequence of the twelve child names, which IXMetaData.GetContentModel
        /// returns for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;

        /// <summary>
        /// Turns an existing XElement into this typed wrapper, as in (COUPLINGELEMENT)xe. It passes
        /// the shared type manager so that children reached later through the properties resolve
        /// against the same type mappings.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator COUPLINGELEMENT(XElement xe)
        {
            return XTypedServices.ToXTypedElement<COUPLINGELEMENT>(xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once per application domain, before the first instance or static member is used.
        /// The order is fixed: guard check, license check, the SLV0fFIsptsZtjvFft17 call,
        /// dictionary creation, dictionary filling, and finally the content model.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static COUPLINGELEMENT()
        {
            // When Q14oLDLvD(792) returns true, the constructor exits here. Neither static field
            // is assigned, so LocalElementsDictionary and GetContentModel both return null for the
            // whole lifetime of the type.
            if (HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(792))
            {
                return;
            }
            // Validate throws LicenseException when no valid license can be granted. Because that
            // happens inside a static constructor, callers see a TypeInitializationException on
            // first use, and the type stays unusable afterwards.
            System.ComponentModel.LicenseManager.Validate(typeof(COUPLINGELEMENT));
            // The same call also appears in every instance constructor, so here it runs before any
            // metadata is built.
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field and would throw NullReferenceException on null.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            // This call can return without adding anything, which leaves the dictionary empty
            // while the content model below is still built.
            BuildElementDictionary();
            // The entries follow the same order as the properties below, and each one uses the
            // same XName as its property. All twelve child names share the namespace returned by
            // Bb4G4RbaT(6802). Keep this list, the dictionary and the properties in step when
            // adding or removing a child.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[]
            {
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17290), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17756), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17808), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17840), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17870), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))),
                new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7596), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))
            });
        }

        /// <summary>
        /// Creates a wrapper over a new empty element. The static constructor has already run by
        /// the time this body executes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public COUPLINGELEMENT()
        {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }

        /// <summary>
        /// Getter and setter share one XName, which is also the first content-model entry. The
        /// getter's cast is only valid because the dictionary maps this name to IDENTIFIER. If the
        /// two disagree, the cast throws InvalidCastException.
        /// </summary>
        public IDENTIFIER SHORTNAME
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // GetElement finds the child by name and returns it as the type the dictionary
                // gives for that name. The result is then cast to IDENTIFIER.
                return (IDENTIFIER)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // SetElement stores value under this name. The content model above decides where
                // the child sits among its siblings.
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Second child in the sequence. The dictionary maps its name to
        /// MULTILANGUAGEOVERVIEWPARAGRAPH, which keeps the cast in the getter valid.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Uses the same XName as the second content-model entry and the second dictionary
                // entry.
                return (MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Third child. The name passed to Bb4G4RbaT here must match the one paired with
        /// CATEGORYSTRING in BuildElementDictionary.
        /// </summary>
        public CATEGORYSTRING CATEGORY
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (CATEGORYSTRING)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// The property has the same name as its type. Inside the accessors, C# resolves ADMINDATA
        /// in the cast to the type, not to the property.
        /// </summary>
        public ADMINDATA ADMINDATA
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (ADMINDATA)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Returns the container wrapper, not the items themselves. Items are reached through
        /// ANNOTATIONS.ANNOTATION, whose list writes into whatever container element this property
        /// currently holds.
        /// </summary>
        public COUPLINGELEMENT.ANNOTATIONSLocalType ANNOTATIONS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The cast target is the nested ANNOTATIONSLocalType, because the dictionary maps
                // this name to that nested class rather than to a top-level type.
                return (COUPLINGELEMENT.ANNOTATIONSLocalType)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Sixth child in the sequence, typed VARIATIONPOINT by the dictionary.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (VARIATIONPOINT)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// This property and ECUINSTANCEREF both use the REF type. Only the XName tells them apart,
        /// so swapping the name arguments would silently swap which child each property reads.
        /// </summary>
        public REF COMMUNICATIONCLUSTERREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Uses the name passed as Bb4G4RbaT(17290), the seventh content-model entry.
                return (REF)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17290), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17290), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Container for a repeated list. Its items are edited through
        /// COUPLINGELEMENTDETAILS.COUPLINGELEMENTSWITCHDETAILS.
        /// </summary>
        public COUPLINGELEMENT.COUPLINGELEMENTDETAILSLocalType COUPLINGELEMENTDETAILS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (COUPLINGELEMENT.COUPLINGELEMENTDETAILSLocalType)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17756), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17756), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// Container for a repeated list. Its items are edited through COUPLINGPORTS.COUPLINGPORT.
        /// </summary>
        public COUPLINGELEMENT.COUPLINGPORTSLocalType COUPLINGPORTS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (COUPLINGELEMENT.COUPLINGPORTSLocalType)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17808), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17808), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// The value is handled as a child element, not an attribute. The dictionary maps its name
        /// to COUPLINGELEMENTENUM, and the getter casts to that type.
        /// </summary>
        public COUPLINGELEMENTENUM COUPLINGTYPE
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The cast works only while the dictionary keeps COUPLINGELEMENTENUM as the type
                // for this name.
                return (COUPLINGELEMENTENUM)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17840), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17840), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// The second REF-typed child, told apart from COMMUNICATIONCLUSTERREF only by the name
        /// passed as Bb4G4RbaT(17870).
        /// </summary>
        public REF ECUINSTANCEREF
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (REF)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17870), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17870), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// The last child in the sequence. It is a container whose REF items are edited through
        /// FIREWALLRULEREFS.FIREWALLRULEREF.
        /// </summary>
        public COUPLINGELEMENT.FIREWALLRULEREFSLocalType FIREWALLRULEREFS
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return (COUPLINGELEMENT.FIREWALLRULEREFSLocalType)GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7596), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7596), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }

        /// <summary>
        /// The only attribute on this type. It appears in neither the dictionary nor the content
        /// model, and it is read and written as an XML Schema string.
        /// </summary>
        public string UUID
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reads the attribute and converts it with the built-in xsd:string datatype. The
                // attribute name is built with a different namespace argument from the child
                // elements.
                return XTypedServices.ParseValue<string>(Attribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // SetAttribute writes value under the same name and datatype that the getter
                // reads.
                SetAttribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }

        /// <summary>
        /// This explicit interface member is reachable only through an IXMetaData reference. It
        /// returns the shared static dictionary itself, so any change made through it affects every
        /// instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }

        /// <summary>
        /// Gives the name of this element itself, from Bb4G4RbaT(17906). That name differs from
        /// every child name listed above.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Uses the same namespace as all the children, so the element and its content
                // share one namespace.
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17906), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }

        /// <summary>
        /// Every instance reports the same origin, SchemaOrigin.Fragment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Fragment;
            }
        }

        /// <summary>
        /// Returns the same singleton manager that the explicit operator and the nested list
        /// properties use.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// Delegates to XTypedServices with this class as the type argument, so the result is typed
        /// as COUPLINGELEMENT and can be cast back to it.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<COUPLINGELEMENT>(this);
        }

        /// <summary>
        /// Adds one entry per child, twelve in all, in content-model order. Dictionary.Add throws
        /// ArgumentException on a duplicate key, so every child XName must be distinct. Repeating a
        /// value type, as REF is here, is allowed.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // The guard here returns unless Q14oLDLvD(796) is true, which is the reverse sense of
            // the check in the static constructor. When it returns, the dictionary stays empty.
            if (!HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(796))
            {
                return;
            }
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(COUPLINGELEMENT.ANNOTATIONSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
            // First of the two REF entries. The key, not the type, is what links a child name to
            // its property.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17290), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17756), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(COUPLINGELEMENT.COUPLINGELEMENTDETAILSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17808), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(COUPLINGELEMENT.COUPLINGPORTSLocalType));
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17840), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(COUPLINGELEMENTENUM));
            // Second REF entry. Its key differs from the earlier REF key, so Add does not throw.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17870), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            // The nested FIREWALLRULEREFSLocalType is registered here as the type of the last
            // child.
            localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7596), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(COUPLINGELEMENT.FIREWALLRULEREFSLocalType));
        }

        /// <summary>
        /// Returns the shared sequence built in the static constructor, or null if that constructor
        /// exited early.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }

        /// <summary>
        /// Wraps the container child that the outer ANNOTATIONS property returns. The container
        /// holds any number of ANNOTATION elements, all under one child name.
        /// </summary>
        [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Starts as null for each instance. The ANNOTATION getter creates it on first access,
            /// and the setter replaces or clears it.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;

            /// <summary>
            /// Unlike the outer dictionary, this one holds a single entry: the item name mapped to
            /// ANNOTATION.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Lets a bare container XElement be cast to this wrapper so its items can be read as a
            /// typed list.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator ANNOTATIONSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Has no early-exit guard, so a successful license check always leads to the
            /// dictionary being created and filled. There is no static content model field.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(COUPLINGELEMENT.ANNOTATIONSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                // Created before BuildElementDictionary runs so that its Add call has a dictionary
                // to write into.
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Builds an empty container, ready to be assigned to the outer ANNOTATIONS property.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }

            /// <summary>
            /// The list is bound to this element, so adding or removing an item changes the
            /// matching child elements under it.
            /// </summary>
            public System.Collections.Generic.IList<ANNOTATION> ANNOTATION
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // On first access, builds a list over whatever items already exist under this
                    // element. Later calls reuse the same list.
                    if (ANNOTATIONField == null)
                    {
                        // Passes this element, the type manager and the item name from
                        // Bb4G4RbaT(30828). Each list entry corresponds to one child with that
                        // name.
                        ANNOTATIONField = new XTypedList<ANNOTATION>((XTypedElement)this,
                                    LinqToXsdTypeManager.Instance,
                                    XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return ANNOTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached list. The next get creates a fresh list
                    // over the children that are present at that time.
                    if (value == null)
                    {
                        ANNOTATIONField = null;
                    }
                    else
                    {
                        // With no cached list yet, Initialize builds one bound to this element and
                        // loads it from value.
                        if (ANNOTATIONField == null)
                        {
                            ANNOTATIONField = XTypedList<ANNOTATION>.Initialize((XTypedElement)this,
                                        LinqToXsdTypeManager.Instance,
                                        value,
                                        XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // With a list already cached, SetList reuses it and replaces its
                            // contents with value.
                            XTypedServices.SetList(ANNOTATIONField, value);
                        }
                    }
                }
            }

            /// <summary>
            /// Gives the framework the shared one-entry dictionary so it can type each item as
            /// ANNOTATION.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // This name is the same one the outer ANNOTATIONS property uses for the
                    // container. That matching lets the container be recognised as this type.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Reports SchemaOrigin.Fragment, the same origin as the outer type.
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            /// <summary>
            /// Returns a copy typed as this nested class.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                return XTypedServices.CloneXTypedElement<ANNOTATIONSLocalType>(this);
            }

            /// <summary>
            /// Registers the single item name. Running it twice would throw ArgumentException on
            /// the duplicate key.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
            }

            /// <summary>
            /// Returns ContentModelEntity.Default rather than a built sequence, because the only
            /// content is the one repeated item name.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wraps the container returned by the outer COUPLINGELEMENTDETAILS property. Its items are
        /// COUPLINGELEMENTSWITCHDETAILS elements that share one child name.
        /// </summary>
        [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class COUPLINGELEMENTDETAILSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Created on demand by the getter below, and null until the first access or
            /// assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<COUPLINGELEMENTSWITCHDETAILS> COUPLINGELEMENTSWITCHDETAILSField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;

            /// <summary>
            /// Converts a raw container element into this wrapper using the shared type manager.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator COUPLINGELEMENTDETAILSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<COUPLINGELEMENTDETAILSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Validates this nested type's own license, then builds its one-entry dictionary in
            /// the same order as the other nested types.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static COUPLINGELEMENTDETAILSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(COUPLINGELEMENT.COUPLINGELEMENTDETAILSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Creates an empty container. Items can then be added through
            /// COUPLINGELEMENTSWITCHDETAILS.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public COUPLINGELEMENTDETAILSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }

            /// <summary>
            /// Each entry in this list is one child element of this container, named by
            /// Bb4G4RbaT(50168).
            /// </summary>
            public System.Collections.Generic.IList<COUPLINGELEMENTSWITCHDETAILS> COUPLINGELEMENTSWITCHDETAILS
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // The list is built once, then reused on later reads until the setter clears
                    // or replaces it.
                    if (COUPLINGELEMENTSWITCHDETAILSField == null)
                    {
                        COUPLINGELEMENTSWITCHDETAILSField = new XTypedList<COUPLINGELEMENTSWITCHDETAILS>((XTypedElement)this,
                                    LinqToXsdTypeManager.Instance,
                                    XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(50168), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return COUPLINGELEMENTSWITCHDETAILSField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null drops only the cached list object. A later read rebuilds it from the
                    // element's current children.
                    if (value == null)
                    {
                        COUPLINGELEMENTSWITCHDETAILSField = null;
                    }
                    else
                    {
                        // The first assignment goes through Initialize. Later assignments reuse
                        // the list through SetList.
                        if (COUPLINGELEMENTSWITCHDETAILSField == null)
                        {
                            COUPLINGELEMENTSWITCHDETAILSField = XTypedList<COUPLINGELEMENTSWITCHDETAILS>.Initialize((XTypedElement)this,
                                        LinqToXsdTypeManager.Instance,
                                        value,
                                        XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(50168), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // Replaces the contents of the existing list with value.
                            XTypedServices.SetList(COUPLINGELEMENTSWITCHDETAILSField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Matches the XName used by the outer COUPLINGELEMENTDETAILS property and by
                    // its dictionary entry.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17756), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Returns a copy typed as COUPLINGELEMENTDETAILSLocalType.
                return XTypedServices.CloneXTypedElement<COUPLINGELEMENTDETAILSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The item name here must equal the one passed to XTypedList in the
                // COUPLINGELEMENTSWITCHDETAILS property. Otherwise items would not be typed
                // correctly.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(50168), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(COUPLINGELEMENTSWITCHDETAILS));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns Default because the container has only one repeated item name and no
                // ordered sequence.
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wraps the container returned by the outer COUPLINGPORTS property. Its repeated items are
        /// COUPLINGPORT elements named by Bb4G4RbaT(50870).
        /// </summary>
        [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class COUPLINGPORTSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Per-instance list, created lazily by the COUPLINGPORT getter.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<COUPLINGPORT> COUPLINGPORTField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator COUPLINGPORTSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<COUPLINGPORTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Checks this nested type's own license before building its one-entry dictionary.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static COUPLINGPORTSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(COUPLINGELEMENT.COUPLINGPORTSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Creates an empty port container. Assign it to the outer COUPLINGPORTS property and
            /// fill it through COUPLINGPORT.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public COUPLINGPORTSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }

            /// <summary>
            /// Exposes the container's COUPLINGPORT children as a list bound to this element.
            /// </summary>
            public System.Collections.Generic.IList<COUPLINGPORT> COUPLINGPORT
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Built on first read. Every later read returns the same list object.
                    if (COUPLINGPORTField == null)
                    {
                        COUPLINGPORTField = new XTypedList<COUPLINGPORT>((XTypedElement)this,
                                    LinqToXsdTypeManager.Instance,
                                    XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(50870), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return COUPLINGPORTField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null clears only the cached list. The next read rebuilds the list from the
                    // current children.
                    if (value == null)
                    {
                        COUPLINGPORTField = null;
                    }
                    else
                    {
                        // The first assignment creates the list through Initialize. Later
                        // assignments go through SetList.
                        if (COUPLINGPORTField == null)
                        {
                            COUPLINGPORTField = XTypedList<COUPLINGPORT>.Initialize((XTypedElement)this,
                                        LinqToXsdTypeManager.Instance,
                                        value,
                                        XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(50870), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList(COUPLINGPORTField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Same XName as the outer COUPLINGPORTS property, which links the container
                    // child to this class.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(17808), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Returns a copy typed as COUPLINGPORTSLocalType.
                return XTypedServices.CloneXTypedElement<COUPLINGPORTSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The only dictionary entry. It uses the same item name as the list in the
                // COUPLINGPORT property.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(50870), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(COUPLINGPORT));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns Default, like the other nested containers.
                return ContentModelEntity.Default;
            }
        }

        /// <summary>
        /// Wraps the container returned by the outer FIREWALLRULEREFS property. Its repeated items
        /// are typed REF, the same type as the outer COMMUNICATIONCLUSTERREF and ECUINSTANCEREF,
        /// but they sit under the item name from Bb4G4RbaT(255160).
        /// </summary>
        [LicenseProvider(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class FIREWALLRULEREFSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Created lazily. It stays null until the FIREWALLRULEREF property is read or
            /// assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<REF> FIREWALLRULEREFField;

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static System.Collections.Generic.Dictionary<XName, Type> localElementDictionary;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator FIREWALLRULEREFSLocalType(XElement xe)
            {
                return XTypedServices.ToXTypedElement<FIREWALLRULEREFSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

            /// <summary>
            /// Validates this type's own license and builds its one-entry dictionary. Unlike the
            /// outer type, there is no early-exit guard.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static FIREWALLRULEREFSLocalType()
            {
                System.ComponentModel.LicenseManager.Validate(typeof(COUPLINGELEMENT.FIREWALLRULEREFSLocalType));
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
                localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
                BuildElementDictionary();
            }

            /// <summary>
            /// Creates an empty container for REF items.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public FIREWALLRULEREFSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }

            /// <summary>
            /// Each REF in this list is one child element of the container, named by
            /// Bb4G4RbaT(255160).
            /// </summary>
            public System.Collections.Generic.IList<REF> FIREWALLRULEREF
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Built once over the existing children, then reused on later reads.
                    if (FIREWALLRULEREFField == null)
                    {
                        FIREWALLRULEREFField = new XTypedList<REF>((XTypedElement)this,
                                    LinqToXsdTypeManager.Instance,
                                    XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(255160), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return FIREWALLRULEREFField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Null discards only the cached list. A later read creates a new list over the
                    // current children.
                    if (value == null)
                    {
                        FIREWALLRULEREFField = null;
                    }
                    else
                    {
                        // The first assignment initialises the list from value. Later assignments
                        // replace its contents through SetList.
                        if (FIREWALLRULEREFField == null)
                        {
                            FIREWALLRULEREFField = XTypedList<REF>.Initialize((XTypedElement)this,
                                        LinqToXsdTypeManager.Instance,
                                        value,
                                        XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(255160), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            XTypedServices.SetList(FIREWALLRULEREFField, value);
                        }
                    }
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            System.Collections.Generic.Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return localElementDictionary;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Matches the name the outer FIREWALLRULEREFS property uses, the last entry in
                    // the outer sequence.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(7596), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.Fragment;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return LinqToXsdTypeManager.Instance;
                }
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone()
            {
                // Returns a copy typed as FIREWALLRULEREFSLocalType.
                return XTypedServices.CloneXTypedElement<FIREWALLRULEREFSLocalType>(this);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps the item name to REF. Without this entry, the framework could not type
                // items read from the list as REF.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(255160), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(REF));
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Returns Default, since the only content is one repeated item name.
                return ContentModelEntity.Default;
            }
        }
    }
}
