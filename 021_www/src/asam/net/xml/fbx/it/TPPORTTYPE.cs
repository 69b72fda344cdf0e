/*
 * Wraps an XML element that carries a port as one of two alternative children: a numeric port
 * limited to 1 through 65535, or a flag marking the port as dynamically assigned. The static
 * constructor builds the choice content model and the name-to-type dictionary, which the
 * IXMetaData members hand to the LinqToXsd framework. Each property reads and writes its child
 * through GetElement and SetElement, parsing text on read. Only the port number setter runs the
 * range validator.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using tormeVik11ODC9ip7NOh9O;
using Xml.Schema.Linq;
namespace www.asam.net.xml.fbx.it
{
    [LicenseProvider(typeof(uAgYfZbbEvnYKCtrgD))]
    public class TPPORTTYPE : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the CLR type of its value. It is shared by all instances
        /// and filled once by BuildElementDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static Dictionary<XName, Type> localElementDictionary;
        /// <summary>
        /// Choice model in which the two named children are alternatives to each other.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        static ContentModelEntity contentModel;
        /// <summary>
        /// Wraps an existing XElement as a TPPORTTYPE through the shared type manager, so the typed
        /// properties act on that element's children.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator TPPORTTYPE(XElement xe)
        {
            return XTypedServices.ToXTypedElement<TPPORTTYPE>(
                xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static TPPORTTYPE()
        {
            // Both names use the same namespace argument (12012) and differ only in their local
            // name.
            contentModel =
                new ChoiceContentModelEntity(
                    new NamedContentModelEntity(
                        XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43572), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012))),
                    new NamedContentModelEntity(
                        XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43598), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)))
                        );
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to it and would throw NullReferenceException on a null field.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
        }
        /// <summary>
        /// Nested holder for the port range check, which only the PORTNUMBER setter uses.
        /// </summary>
        [LicenseProvider(typeof(uAgYfZbbEvnYKCtrgD))]
        private class PORTNUMBERLocalType
        {
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            public static SimpleTypeValidator TypeDefinition;
            [MethodImpl(MethodImplOptions.NoInlining)]
            private PORTNUMBERLocalType() { }
            [MethodImpl(MethodImplOptions.NoInlining)]
            static PORTNUMBERLocalType()
            {
                // MinInclusive and MaxInclusive turn on the bounds 1 and 65535, so 1 and 65535
                // pass while 0 and 65536 fail. Whitespace is collapsed before the check.
                TypeDefinition = new AtomicSimpleTypeValidator(
						XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.PositiveInteger),
						new RestrictionFacets(
                            RestrictionFlags.MinInclusive | RestrictionFlags.MaxInclusive, 
                            null, 
                            0, 
                            0, 
                            default(decimal?), 
                            new decimal?(65535), 
                            0, 
                            default(decimal?), 
                            new decimal?(1), 
                            0, 
                            null, 
                            0, 
                            XmlSchemaWhiteSpace.Collapse
						)
					);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TPPORTTYPE() { }
        /// <summary>
        /// Sets only the numeric branch of the choice and leaves DYNAMICALLYASSIGNED absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TPPORTTYPE(decimal? PORTNUMBER) : this()
        {
            this.PORTNUMBER = PORTNUMBER;
        }
        /// <summary>
        /// Sets only the flag branch and leaves PORTNUMBER absent.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TPPORTTYPE(bool? DYNAMICALLYASSIGNED) : this()
        {
            this.DYNAMICALLYASSIGNED = DYNAMICALLYASSIGNED;
        }
        public decimal? PORTNUMBER
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                XElement xv = GetElement(
                    XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43572), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012))
                    );
                // A missing child yields null rather than zero, so callers can tell an absent port
                // from a present one.
                if (xv == null) return default(decimal?);
                // Parses with the plain positiveInteger datatype, not the local validator, so
                // reading does not recheck the 65535 bound. Stored text of 70000 would come back
                // as 70000.
                return XTypedServices.ParseValue<decimal>(xv, 
						XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.PositiveInteger).Datatype
				);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Checks the value against PORTNUMBERLocalType before writing, so 8080 passes
                // while 0 or 70000 fails the range check.
                SetElementWithValidation(
                    XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43572), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)), 
                    value, HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43642), 
					PORTNUMBERLocalType.TypeDefinition
					);
            }
        }
        public bool? DYNAMICALLYASSIGNED
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                XElement xv = GetElement(
                    XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43598), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012))
                    );
                if (xv == null) return default(bool?);
                return XTypedServices.ParseValue<bool>(xv,
						XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype
				);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Unlike the PORTNUMBER setter, this applies only the Boolean datatype conversion
                // and no facet validator.
                SetElement(
                    XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43598), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)), 
                    value, 
					XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype
                );
            }
        }
        /// <summary>
        /// Returns the shared static dictionary itself, so every instance gives back the same
        /// object.
        /// </summary>
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        XName IXMetaData.SchemaName
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Names the schema type this class maps to, in the same namespace as its children.
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(13644), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012));
            }
        }
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.LinqToXsd;
            }
        }
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The same singleton that the explicit XElement cast passes in.
                return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<TPPORTTYPE>(this);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        static void BuildElementDictionary()
        {
            // Dictionary.Add throws on a repeated key, so the two child names must stay distinct.
            // The value types decimal and bool match the property types.
            localElementDictionary.Add(
                    XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43572), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)),
                    typeof(decimal));
            localElementDictionary.Add(
                    XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(43598), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(12012)),
                    typeof(bool));
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
