/*
 * Wraps an XML element that holds two integer children, BITPOSITION and NUMBEROFBITS, as a typed
 * .NET object. Each property reads or writes its child through the base class's
 * GetElement/SetElement, using a name built from two Bb4G4RbaT results, the second being the
 * namespace. The static constructor runs once per type: it validates the license, then creates and
 * fills the shared name-to-type dictionary, then builds a two-item sequence content model. The
 * IXMetaData members hand that shared state, the schema name and the type manager to
 * LinqToXsdTypeManager.Instance.
 */
using System.Collections.Generic;
using System.Xml.Linq;
using System;
using Xml.Schema.Linq;
using autosar.org.schema.r4;
using HjvBLbZ6V31OWBWLuH;
using System.ComponentModel;

namespace autosar.org.schema.r4.Item0
{
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class SWBITREPRESENTATION : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Shared by every instance: it maps each child element name to the CLR type of its
        /// content, is filled once by BuildElementDictionary and is returned through
        /// IXMetaData.LocalElementsDictionary.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Holds the ordered list of child names, built once in the static constructor and returned
        /// by IXMetaData.GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SWBITREPRESENTATION(global::System.Xml.Linq.XElement xe)
        {
            // The conversion goes through XTypedServices with the same type manager that
            // IXMetaData.TypeManager reports, so lookups of child types agree with the metadata
            // below.
            return XTypedServices.ToXTypedElement<SWBITREPRESENTATION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SWBITREPRESENTATION()
        {
            // Runs before any field is set; if LicenseManager.Validate throws, the type
            // initializer fails and every later use of the class raises
            // TypeInitializationException.
            LicenseManager.Validate(typeof(SWBITREPRESENTATION));
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
            // The dictionary must exist before BuildElementDictionary runs, or its Add calls would
            // hit a null field.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence puts the 203098 name (BITPOSITION) before the 203126 name
            // (NUMBEROFBITS); these arguments must stay identical to those in the properties and
            // the dictionary, or the model and the accessors would describe different elements.
            contentModel = new SequenceContentModelEntity(
             new ContentModelEntity[]{ new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(203098), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802))), 
            new NamedContentModelEntity(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(203126), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))});
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SWBITREPRESENTATION()
        {
            // The same static call made by the type initializer is repeated here, so it runs on
            // every construction as well as once per type.
            doKU7neSEUKkEWYqkb.GQSdXjuLFcKYIKw8UG.SLV0fFIsptsZtjvFft17();
        }
        
        public INTEGER BITPOSITION
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // GetElement's result is cast to INTEGER, the same type registered for this name
                // in BuildElementDictionary.
                return ((INTEGER)(base.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(203098), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(203098), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        public INTEGER NUMBEROFBITS
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((INTEGER)(base.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(203126), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)))));
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(203126), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The name this type itself is known by: local part from 203158, in the same
                // namespace as its two children.
                return XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(203158), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // A fixed enum value cast from the integer 3, identical in both classes here.
                return ((SchemaOrigin)(3));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        /// <summary>
        /// <para>A strongly typed clone operator</para>
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Delegates to XTypedServices so the copy comes back as an XTypedElement of this
            // class.
            return XTypedServices.CloneXTypedElement(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws ArgumentException on a duplicate key, so the two names must
            // differ; this runs only once, from the static constructor.
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(203098), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(INTEGER));
            localElementDictionary.Add(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(203126), juaom1NLwFfscHjYZI.Bb4G4RbaT(6802)), typeof(INTEGER));
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
