/*
 * Wraps one XML element as a typed object with twelve child-element properties and one UUID
 * attribute, on top of the LinqToXsd runtime (XTypedElement, XTypedServices). Each property builds
 * an XName from two Bb4G4RbaT lookups and hands the work to the base class's GetElement or
 * SetElement, so values live in the underlying XML tree and the outer class keeps no per-instance
 * fields. Static constructors fill per-type tables: a dictionary from child XName to wrapper type
 * and, for the outer class only, an ordered sequence content model. The runtime reads these tables
 * through the explicit IXMetaData members. Three nested types each wrap one container child and
 * expose its repeated items as a lazily created list.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Diagnostics;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using Xml.Schema.Linq;
    using System.Runtime.CompilerServices;

    
    /// <summary>
    /// The attribute names the license provider type that LicenseManager.Validate consults when the
    /// static constructor validates this class; each nested class carries the same attribute for
    /// its own Validate call.
    /// </summary>
    [LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class SECURITYEVENTCONTEXTPROPS : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Shared by all instances and keyed by child element XName, with the wrapper type to build
        /// for that child as the value. It is filled once in the static constructor and handed to
        /// the runtime through IXMetaData.LocalElementsDictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Holds the twelve child names in schema order; GetContentModel returns it so the runtime
        /// can position children. It is shared by all instances and is assigned only inside the
        /// static constructor's guarded block.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        /// <summary>
        /// Lets callers write (SECURITYEVENTCONTEXTPROPS)xe to view an existing XElement through
        /// this typed API. It uses the same LinqToXsdTypeManager.Instance that the TypeManager
        /// property returns, so conversion and metadata lookups go through one type manager.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator SECURITYEVENTCONTEXTPROPS(XElement xe)
        {
            return XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.SECURITYEVENTCONTEXTPROPS>(xe, LinqToXsdTypeManager.Instance);
        }
        
        
        
        /// <summary>
        /// Runs once, before the first use of the type, and sets up the static tables that every
        /// instance reads. The order inside matters: license validation first, then the
        /// SLV0fFIsptsZtjvFft17 call, then the dictionary, then the content model.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static SECURITYEVENTCONTEXTPROPS()
        {
			// The whole setup runs only when Q14oLDLvD(4364) returns false. When it returns true,
			// neither static field is assigned and both stay null, so LocalElementsDictionary and
			// GetContentModel then return null.
			if(!HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(4364))
            {
				// LicenseManager.Validate throws LicenseException when no valid license can be
				// granted for the type. Thrown from a static constructor, that surfaces as
				// TypeInitializationException, and the type stays unusable for the rest of the
				// application domain.
				System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.SECURITYEVENTCONTEXTPROPS));
				// The same SLV0fFIsptsZtjvFft17 call is also made by every instance constructor,
				// so it runs once during type setup and again for each object created.
				doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
				// The dictionary must exist before BuildElementDictionary runs, because that
				// method only calls Add on this field. Swapping these two lines would throw
				// NullReferenceException inside the static constructor.
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
				// Lists the same twelve element names, in the same order, as the properties below
				// and BuildElementDictionary, and every one uses the namespace Bb4G4RbaT(6802).
				// Because this is a sequence, SetElement places a new child by its schema position
				// rather than appending it. For example, setting SEVERITY (eleventh) after
				// VARIATIONPOINT (twelfth) still writes SEVERITY before VARIATIONPOINT. A new
				// child property must be added here at its schema position as well.
				contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {          new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(186828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(186858), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(186906), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(186946), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(186980), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(49178), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), new NamedContentModelEntity(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
			}
		}
        
        /// <summary>
        /// Creates a wrapper with no child elements; values appear only through the property
        /// setters or by converting an existing XElement with the explicit operator.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public SECURITYEVENTCONTEXTPROPS()
        {
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        // Content property SHORTNAME
        
        public IDENTIFIER SHORTNAME
        {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Looks up the child by its XName on every call, with no caching, and casts the
                // result to IDENTIFIER. The name must stay identical to the first entry in the
                // content model and dictionary, or reads and writes will not match what the
                // runtime parsed.
                return ((IDENTIFIER)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // SetElement writes into the XML tree under the same XName the getter reads, so a
                // value set here is visible to the next get. Where it is placed among its siblings
                // follows the sequence content model.
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        // Content property DESC
        
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Second child in the sequence. It reads the element under Bb4G4RbaT(6866) and
                // casts it to MULTILANGUAGEOVERVIEWPARAGRAPH, the type recorded for that name in
                // BuildElementDictionary.
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes the DESC child. Because of the content model it lands after SHORTNAME
                // even when SHORTNAME is set later.
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        // Content property CATEGORY
        
        public CATEGORYSTRING CATEGORY
        {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Third child in the sequence. It returns the CATEGORYSTRING wrapper for the
                // element named by Bb4G4RbaT(6878).
                return ((CATEGORYSTRING)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes CATEGORY under the same XName the getter reads; the two must stay in sync
                // if either name changes.
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        // Content property ADMINDATA
        
        public ADMINDATA ADMINDATA
        {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Fourth child. The property and its type share the name ADMINDATA, which C#
                // allows. Inside this class a bare ADMINDATA in type position, as in the cast
                // here, still refers to the type.
                return ((ADMINDATA)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes the ADMINDATA child under Bb4G4RbaT(6898), its fourth position in the
                // sequence.
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        // Content property ANNOTATIONS
        
        public ANNOTATIONSLocalType ANNOTATIONS
        {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Fifth child. It returns the nested ANNOTATIONSLocalType wrapper, and individual
                // annotation items are reached through that wrapper's ANNOTATION list rather than
                // through this class.
                return ((ANNOTATIONSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Replaces the whole ANNOTATIONS container; to change single items, edit the list
                // on the object the getter returns.
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        // Content property CONTEXTDATAS
        
        public CONTEXTDATASLocalType CONTEXTDATAS
        {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Sixth child. It returns the nested CONTEXTDATASLocalType container, whose
                // SECURITYEVENTCONTEXTDATA list holds the repeated items. Its element name
                // Bb4G4RbaT(186828) is also that nested class's SchemaName.
                return ((CONTEXTDATASLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(186828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes the CONTEXTDATAS container element under Bb4G4RbaT(186828).
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(186828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        // Content property DEFAULTREPORTINGMODE
        
        public SECURITYEVENTREPORTINGMODEENUM DEFAULTREPORTINGMODE
        {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Seventh child, typed as the SECURITYEVENTREPORTINGMODEENUM wrapper class rather
                // than a plain C# enum, so the cast follows whatever wrapper the runtime built for
                // this element.
                return ((SECURITYEVENTREPORTINGMODEENUM)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(186858), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes the reporting-mode child under Bb4G4RbaT(186858), seventh in the
                // sequence.
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(186858), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        // Content property PERSISTENTSTORAGE
        
        public BOOLEAN PERSISTENTSTORAGE
        {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Eighth child. It returns the BOOLEAN schema wrapper rather than a C# bool, so
                // callers unwrap the value themselves.
                return ((BOOLEAN)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(186906), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes the PERSISTENTSTORAGE child under Bb4G4RbaT(186906).
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(186906), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        // Content property SECURITYEVENTS
        
        public SECURITYEVENTSLocalType SECURITYEVENTS
        {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Ninth child. It returns the nested SECURITYEVENTSLocalType container, whose list
                // holds the SECURITYEVENTDEFINITIONREFCONDITIONAL items.
                return ((SECURITYEVENTSLocalType)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(186946), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes the SECURITYEVENTS container under Bb4G4RbaT(186946), the same name the
                // nested type reports as its SchemaName.
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(186946), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        // Content property SENSORINSTANCEID
        
        public POSITIVEINTEGER SENSORINSTANCEID
        {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Tenth child, typed POSITIVEINTEGER. SEVERITY uses the same wrapper type but a
                // different element name (Bb4G4RbaT(49178) instead of Bb4G4RbaT(186980)), so the
                // two never overwrite each other.
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(186980), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes the SENSORINSTANCEID child under Bb4G4RbaT(186980).
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(186980), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        // Content property SEVERITY
        
        public POSITIVEINTEGER SEVERITY
        {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Eleventh child, a POSITIVEINTEGER read from the element named by
                // Bb4G4RbaT(49178).
                return ((POSITIVEINTEGER)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(49178), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes SEVERITY. Because of the sequence model it lands after SENSORINSTANCEID
                // and before VARIATIONPOINT, whatever order the setters are called in.
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(49178), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        // Content property VARIATIONPOINT
        
        public VARIATIONPOINT VARIATIONPOINT
        {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Twelfth and last child in the sequence, returned as a VARIATIONPOINT wrapper.
                return ((VARIATIONPOINT)(base.GetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes VARIATIONPOINT under Bb4G4RbaT(6948). It is always positioned after the
                // other eleven children.
                base.SetElement(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        /// <summary>
        /// Records which wrapper type the runtime should build for each child name. It is called
        /// only from the static constructor, which matters because Dictionary.Add throws
        /// ArgumentException on a repeated key, so a second call would fail on the first entry.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // The twelve Add calls run only when Q14oLDLvD(4368) returns true. Otherwise the
            // dictionary stays empty, and the runtime finds no element-to-type entries for this
            // class.
            if(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Q14oLDLvD(4368))
            {
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6778), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(IDENTIFIER));
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6866), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6878), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CATEGORYSTRING));
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6898), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ADMINDATA));
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATIONSLocalType));
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(186828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(CONTEXTDATASLocalType));
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(186858), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SECURITYEVENTREPORTINGMODEENUM));
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(186906), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(BOOLEAN));
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(186946), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SECURITYEVENTSLocalType));
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(186980), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(POSITIVEINTEGER));
                // SENSORINSTANCEID and SEVERITY map to the same type, POSITIVEINTEGER, but their
                // keys differ, so both Add calls succeed.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(49178), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(POSITIVEINTEGER));
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6948), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(VARIATIONPOINT));
            }
        }
        
        // Simple Attribute UUID
        
        public string UUID
        {
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // The attribute name comes from Bb4G4RbaT(8070) with an empty namespace, so the
                // attribute is unqualified, unlike the child elements that all share
                // Bb4G4RbaT(6802). Its text is parsed with the built-in xs:string datatype.
                return XTypedServices.ParseValue<string>(base.Attribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), "")), XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                // Writes the attribute through SetAttribute with the same unqualified name and the
                // same xs:string datatype the getter parses with, so a value written here
                // round-trips through the getter.
                base.SetAttribute(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(8070), ""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
            }
        }
        
        /// <summary>
        /// Explicit interface member, so it is hidden from ordinary callers and used by the
        /// runtime. It returns the shared static table, so every instance reports the same
        /// dictionary.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                // The schema name of this type itself, built from Bb4G4RbaT(167348) and the same
                // namespace argument as the children. It is rebuilt on each call; XName.Get
                // returns equal names for equal inputs.
                return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(167348), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Reports the schema origin as AsrXml for this class; each nested type below
                // reports the same value.
                return SchemaOrigin.AsrXml;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Returns the shared LinqToXsdTypeManager singleton, the same one the explicit
                // operator passes to ToXTypedElement.
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Delegates to XTypedServices with the concrete type argument, so the copy is a
            // SECURITYEVENTCONTEXTPROPS even though the declared return type is XTypedElement.
            return XTypedServices.CloneXTypedElement<SECURITYEVENTCONTEXTPROPS>(this);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the static sequence built in the static constructor. It is null if that
            // constructor skipped its guarded block.
            return contentModel;
        }
        
        internal static bool ReturnsTrue()
        {
            return true;
        }
        
        internal static bool ReturnsFalse()
        {
            return false;
        }
        
        /// <summary>
        /// Typed wrapper for the ANNOTATIONS child. It holds any number of ANNOTATION items, kept
        /// in a lazily built list that stays bound to this element.
        /// </summary>
        [LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class ANNOTATIONSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Null until the ANNOTATION getter or setter first runs; afterwards the same list
            /// wrapper is reused for this instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ANNOTATION> ANNOTATIONField;
            
            /// <summary>
            /// A separate static field from the outer class's dictionary of the same name, since
            /// each nested class has its own statics. It holds one entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SECURITYEVENTCONTEXTPROPS.ANNOTATIONSLocalType(XElement xe)
            {
                // Converts an XElement into this nested wrapper through the same type manager
                // singleton the outer class uses.
                return XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.SECURITYEVENTCONTEXTPROPS.ANNOTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            
            
            /// <summary>
            /// Unlike the outer class, this static constructor has no Q14oLDLvD guard, so
            /// validation, the SLV0fFIsptsZtjvFft17 call and the dictionary fill always run.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static ANNOTATIONSLocalType()
            {
				System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.SECURITYEVENTCONTEXTPROPS.ANNOTATIONSLocalType));
				doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ANNOTATIONSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// Exposes the repeated ANNOTATION children as an IList. Changes made through the list
            /// act on this element's children via the XTypedList bound to this element.
            /// </summary>
            public IList<ANNOTATION> ANNOTATION
            {
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    // Creates the wrapper on first access only, so repeated reads return the same
                    // list object and do not rebuild it.
                    if ((this.ANNOTATIONField == null))
                    {
                        // Binds the list to this element and to the item name Bb4G4RbaT(30828).
                        // That name must match the single key added in BuildElementDictionary.
                        this.ANNOTATIONField = new XTypedList<ANNOTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.ANNOTATIONField;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    // Assigning null only drops the cached wrapper; the next getter call builds a
                    // fresh one over this element's children.
                    if ((value == null))
                    {
                        this.ANNOTATIONField = null;
                    }
                    else
                    {
                        if ((this.ANNOTATIONField == null))
                        {
                            // With no wrapper cached yet, Initialize builds one bound to this
                            // element from the given items and caches it.
                            this.ANNOTATIONField = XTypedList<ANNOTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // When a wrapper already exists, SetList loads the new items into that
                            // same object instead of replacing it. A list reference handed out
                            // earlier therefore still points at the current wrapper.
                            XTypedServices.SetList<ANNOTATION>(this.ANNOTATIONField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                    // The schema name equals the element name the outer ANNOTATIONS property uses,
                    // Bb4G4RbaT(6922), so the wrapper type and the parent's child slot match.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6922), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AsrXml;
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
                return XTypedServices.CloneXTypedElement<SECURITYEVENTCONTEXTPROPS.ANNOTATIONSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // A single entry maps the repeated item name to ANNOTATION. It is called once,
                // from the static constructor, since a second Add with the same key would throw.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(30828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(ANNOTATION));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // No ordered sequence is declared here, unlike the outer class; the runtime
                // receives ContentModelEntity.Default for this container.
                return ContentModelEntity.Default;
            }
            
            internal static bool ReturnsTrue()
            {
                return true;
            }
            
            internal static bool ReturnsFalse()
            {
                return false;
            }
        }
        
        /// <summary>
        /// Typed wrapper for the CONTEXTDATAS child. It holds repeated SECURITYEVENTCONTEXTDATA
        /// items in a lazily built list, following the same pattern as ANNOTATIONSLocalType.
        /// </summary>
        [LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class CONTEXTDATASLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Cached list wrapper, null until the SECURITYEVENTCONTEXTDATA accessor first runs.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SECURITYEVENTCONTEXTDATA> SECURITYEVENTCONTEXTDATAField;
            
            /// <summary>
            /// This nested class's own static table, independent of the outer and sibling tables
            /// with the same field name.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SECURITYEVENTCONTEXTPROPS.CONTEXTDATASLocalType(XElement xe)
            {
                // Wraps an existing XElement as a CONTEXTDATASLocalType through the shared type
                // manager.
                return XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.SECURITYEVENTCONTEXTPROPS.CONTEXTDATASLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            
            
            /// <summary>
            /// Runs once per type with no guard: it validates the license, makes the
            /// SLV0fFIsptsZtjvFft17 call, then creates and fills the dictionary, in that order.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static CONTEXTDATASLocalType()
            {
				System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.SECURITYEVENTCONTEXTPROPS.CONTEXTDATASLocalType));
				doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public CONTEXTDATASLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// Each item is a child element named Bb4G4RbaT(186516), the same name used when the
            /// wrapper is created, when it is initialized, and in BuildElementDictionary.
            /// </summary>
            public IList<SECURITYEVENTCONTEXTDATA> SECURITYEVENTCONTEXTDATA
            {
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.SECURITYEVENTCONTEXTDATAField == null))
                    {
                        // First access builds and caches the wrapper bound to this element; later
                        // reads reuse it.
                        this.SECURITYEVENTCONTEXTDATAField = new XTypedList<SECURITYEVENTCONTEXTDATA>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(186516), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.SECURITYEVENTCONTEXTDATAField;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Null clears only the cached wrapper reference; the next read builds it
                        // again.
                        this.SECURITYEVENTCONTEXTDATAField = null;
                    }
                    else
                    {
                        if ((this.SECURITYEVENTCONTEXTDATAField == null))
                        {
                            // First non-null assignment creates the wrapper from the supplied
                            // items.
                            this.SECURITYEVENTCONTEXTDATAField = XTypedList<SECURITYEVENTCONTEXTDATA>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(186516), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // Later assignments load new items into the existing wrapper, so
                            // earlier references stay valid.
                            XTypedServices.SetList<SECURITYEVENTCONTEXTDATA>(this.SECURITYEVENTCONTEXTDATAField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                    // Matches the outer CONTEXTDATAS element name, Bb4G4RbaT(186828).
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(186828), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AsrXml;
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
                return XTypedServices.CloneXTypedElement<SECURITYEVENTCONTEXTPROPS.CONTEXTDATASLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // The single key Bb4G4RbaT(186516) maps to SECURITYEVENTCONTEXTDATA. Add throws on
                // a repeated key, so this runs only from the static constructor.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(186516), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SECURITYEVENTCONTEXTDATA));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // Default content model; no ordering is imposed on the items.
                return ContentModelEntity.Default;
            }
            
            internal static bool ReturnsTrue()
            {
                return true;
            }
            
            internal static bool ReturnsFalse()
            {
                return false;
            }
        }
        
        /// <summary>
        /// Typed wrapper for the SECURITYEVENTS child. Its list holds repeated
        /// SECURITYEVENTDEFINITIONREFCONDITIONAL items, using the same lazy pattern as the other
        /// two nested types.
        /// </summary>
        [LicenseProviderAttribute(typeof(tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
        public class SECURITYEVENTSLocalType : XTypedElement, IXMetaData
        {
            
            /// <summary>
            /// Null until first use of the list accessor; it then caches one wrapper per instance.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<SECURITYEVENTDEFINITIONREFCONDITIONAL> SECURITYEVENTDEFINITIONREFCONDITIONALField;
            
            /// <summary>
            /// Static per-type table with one entry, separate from the outer class's dictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator SECURITYEVENTCONTEXTPROPS.SECURITYEVENTSLocalType(XElement xe)
            {
                // Converts an XElement into a SECURITYEVENTSLocalType through
                // LinqToXsdTypeManager.Instance.
                return XTypedServices.ToXTypedElement<global::autosar.org.schema.r4.Item0.SECURITYEVENTCONTEXTPROPS.SECURITYEVENTSLocalType>(xe, LinqToXsdTypeManager.Instance);
            }
            
            
            
            /// <summary>
            /// Unconditional type setup in the same order as the other nested types: validate, call
            /// SLV0fFIsptsZtjvFft17, then build the dictionary.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static SECURITYEVENTSLocalType()
            {
				System.ComponentModel.LicenseManager.Validate(typeof(global::autosar.org.schema.r4.Item0.SECURITYEVENTCONTEXTPROPS.SECURITYEVENTSLocalType));
				doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
				localElementDictionary = new Dictionary<XName, Type>();
				BuildElementDictionary();
			}
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public SECURITYEVENTSLocalType()
            {
                doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            }
            
            /// <summary>
            /// The items are child elements named Bb4G4RbaT(187120). All three list paths (create,
            /// initialize, set) and the dictionary key use that name.
            /// </summary>
            public IList<SECURITYEVENTDEFINITIONREFCONDITIONAL> SECURITYEVENTDEFINITIONREFCONDITIONAL
            {
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    if ((this.SECURITYEVENTDEFINITIONREFCONDITIONALField == null))
                    {
                        // Lazily creates the list bound to this element, so repeated reads return
                        // one object.
                        this.SECURITYEVENTDEFINITIONREFCONDITIONALField = new XTypedList<SECURITYEVENTDEFINITIONREFCONDITIONAL>(this, LinqToXsdTypeManager.Instance, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(187120), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                    }
                    return this.SECURITYEVENTDEFINITIONREFCONDITIONALField;
                }
                
                [MethodImpl(MethodImplOptions.NoInlining)]
                set
                {
                    if ((value == null))
                    {
                        // Null drops the cached wrapper; a later read rebuilds it over the
                        // existing children.
                        this.SECURITYEVENTDEFINITIONREFCONDITIONALField = null;
                    }
                    else
                    {
                        if ((this.SECURITYEVENTDEFINITIONREFCONDITIONALField == null))
                        {
                            // With nothing cached, Initialize builds the wrapper from the given
                            // items.
                            this.SECURITYEVENTDEFINITIONREFCONDITIONALField = XTypedList<SECURITYEVENTDEFINITIONREFCONDITIONAL>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(187120), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)));
                        }
                        else
                        {
                            // With a wrapper present, SetList loads the new items into it and
                            // keeps the same object.
                            XTypedServices.SetList<SECURITYEVENTDEFINITIONREFCONDITIONAL>(this.SECURITYEVENTDEFINITIONREFCONDITIONALField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                    // Equals the outer SECURITYEVENTS element name, Bb4G4RbaT(186946), tying this
                    // type to that slot.
                    return XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(186946), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin
            {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get
                {
                    return SchemaOrigin.AsrXml;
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
                return XTypedServices.CloneXTypedElement<SECURITYEVENTCONTEXTPROPS.SECURITYEVENTSLocalType>(this);
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary()
            {
                // Maps the one item name to SECURITYEVENTDEFINITIONREFCONDITIONAL so the runtime
                // builds that wrapper for each child.
                localElementDictionary.Add(XName.Get(HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(187120), HjvBLbZ6V31OWBWLuH.juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(SECURITYEVENTDEFINITIONREFCONDITIONAL));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel()
            {
                // No sequence model here, only the default entity.
                return ContentModelEntity.Default;
            }
            
            internal static bool ReturnsTrue()
            {
                return true;
            }
            
            internal static bool ReturnsFalse()
            {
                return false;
            }
        }
    }
}
