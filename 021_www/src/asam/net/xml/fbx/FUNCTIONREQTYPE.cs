/*
 * Wraps an XML element as a typed object whose children are six named elements in a fixed
 * sequence: a function reference list, four time ranges and one extension. The static constructor
 * first validates the license and runs the runtime guard, then fills the name-to-type dictionary
 * and builds the sequence content model. Both of these are static and shared by every instance.
 * Properties read and write children through the base class by qualified name, all in one
 * namespace. The same six names appear in the dictionary, the content model and the accessors, so
 * they must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using Xml.Schema.Linq;

namespace www.asam.net.xml.fbx
{
    /// <summary>
    /// Supplies the license provider that LicenseManager.Validate consults for this type in the
    /// static constructor.
    /// </summary>
    [global::System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public class FUNCTIONREQTYPE : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Maps each child element's qualified name to the class used for it; filled once by
        /// BuildElementDictionary and exposed through IXMetaData.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        /// <summary>
        /// Sequence of the six child names, built once in the static constructor and returned by
        /// GetContentModel, describing the order children take.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator FUNCTIONREQTYPE(XElement xe)
        {
          // Lets a plain XElement from a loaded document be viewed through the typed properties,
          // using the same type manager that the metadata reports.
          return XTypedServices.ToXTypedElement<FUNCTIONREQTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static FUNCTIONREQTYPE()
        {
            // Validation runs before any static field is set; if it throws, the type initializer
            // fails and every later use of the type throws TypeInitializationException.
            System.ComponentModel.LicenseManager.Validate(typeof(FUNCTIONREQTYPE));
            RuntimeGuard.Initialize();

            // The dictionary must exist before BuildElementDictionary adds to it, or the Add calls
            // would hit a null reference.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The order is FUNCTIONREFS, CYCLEPERIOD, CYCLEOFFSET, WCET, DEADLINE, then the
            // extension; each entry uses the same name as the matching property and dictionary
            // key.
            contentModel = 
                new SequenceContentModelEntity(new ContentModelEntity[] { 
                                    new NamedContentModelEntity(XName.Get(EncodedStrings.Get(9406), EncodedStrings.Get(7916))),
                                    new NamedContentModelEntity(XName.Get(EncodedStrings.Get(28004), EncodedStrings.Get(7916))),
                                    new NamedContentModelEntity(XName.Get(EncodedStrings.Get(28032), EncodedStrings.Get(7916))),
                                    new NamedContentModelEntity(XName.Get(EncodedStrings.Get(28060), EncodedStrings.Get(7916))),
                                    new NamedContentModelEntity(XName.Get(EncodedStrings.Get(28078), EncodedStrings.Get(7916))),
                                    new NamedContentModelEntity(XName.Get(EncodedStrings.Get(21820), EncodedStrings.Get(7916)))
                                });
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public FUNCTIONREQTYPE()
        {
            // Runs the guard again for each new instance, after the static constructor has already
            // run it once for the type.
            RuntimeGuard.Initialize();
        }

        #region Public Properties

        /// <summary>
        /// Each accessor builds its qualified name afresh on every call; the getter casts the child
        /// to FUNCTIONREFS, so the dictionary entry for this name must map to the same type.
        /// </summary>
        public FUNCTIONREFS FUNCTIONREFS
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (FUNCTIONREFS)GetElement(XName.Get(EncodedStrings.Get(9406), EncodedStrings.Get(7916)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(EncodedStrings.Get(9406), EncodedStrings.Get(7916)), value);
            }
        }
        
        /// <summary>
        /// CYCLEPERIOD, CYCLEOFFSET, WCET and DEADLINE all use TIMERANGETYPE and differ only by the
        /// local name passed to GetElement and SetElement.
        /// </summary>
        public TIMERANGETYPE CYCLEPERIOD
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (TIMERANGETYPE)GetElement(XName.Get(EncodedStrings.Get(28004), EncodedStrings.Get(7916)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(EncodedStrings.Get(28004), EncodedStrings.Get(7916)), value);
            }
        }
        
        public TIMERANGETYPE CYCLEOFFSET
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (TIMERANGETYPE)GetElement(XName.Get(EncodedStrings.Get(28032), EncodedStrings.Get(7916)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(EncodedStrings.Get(28032), EncodedStrings.Get(7916)), value);
            }
        }
        
        public TIMERANGETYPE WCET
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (TIMERANGETYPE)GetElement(XName.Get(EncodedStrings.Get(28060), EncodedStrings.Get(7916)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(EncodedStrings.Get(28060), EncodedStrings.Get(7916)), value);
            }
        }
        
        public TIMERANGETYPE DEADLINE
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (TIMERANGETYPE)GetElement(XName.Get(EncodedStrings.Get(28078), EncodedStrings.Get(7916)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(EncodedStrings.Get(28078), EncodedStrings.Get(7916)), value);
            }
        }
        
        /// <summary>
        /// The extension child comes last in the sequence, after DEADLINE, and has its own class
        /// rather than TIMERANGETYPE.
        /// </summary>
        public MANUFACTURERFUNCTIONREQEXTENSION MANUFACTUREREXTENSION
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (MANUFACTURERFUNCTIONREQEXTENSION)GetElement(XName.Get(EncodedStrings.Get(21820), EncodedStrings.Get(7916)));
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(XName.Get(EncodedStrings.Get(21820), EncodedStrings.Get(7916)), value);
            }
        }

        #endregion
        
        #region IXMetaData Members

        #region Private properties
        
        /// <summary>
        /// Returns the static dictionary itself rather than a copy, so a caller that changes it
        /// affects every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
          [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get
          {
            return localElementDictionary;
          }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
          [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get
          {
            // The type's own schema name shares the children's namespace but takes its local part
            // from a different encoded index than any child.
            return XName.Get(EncodedStrings.Get(9436), EncodedStrings.Get(7916));
          }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
          [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get
          {
            // Reports the type as coming from a schema fragment rather than from a global element.
            return SchemaOrigin.Fragment;
          }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
          [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          get
          {
            // Same instance the explicit cast uses, so conversion and metadata go through one type
            // registry.
            return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
          }
        }
        #endregion

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
          // Copying is delegated to the library; the result is typed as the base class and must be
          // cast back to FUNCTIONREQTYPE by the caller.
          return XTypedServices.CloneXTypedElement<FUNCTIONREQTYPE>(this);
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
                // Dictionary.Add throws on a repeated key, so the six names must stay distinct;
                // four entries share TIMERANGETYPE, which is allowed because only keys must be
                // unique.
                localElementDictionary.Add(XName.Get(EncodedStrings.Get(9406), EncodedStrings.Get(7916)), typeof(FUNCTIONREFS));
                localElementDictionary.Add(XName.Get(EncodedStrings.Get(28004), EncodedStrings.Get(7916)), typeof(TIMERANGETYPE));
                localElementDictionary.Add(XName.Get(EncodedStrings.Get(28032), EncodedStrings.Get(7916)), typeof(TIMERANGETYPE));
                localElementDictionary.Add(XName.Get(EncodedStrings.Get(28060), EncodedStrings.Get(7916)), typeof(TIMERANGETYPE));
                localElementDictionary.Add(XName.Get(EncodedStrings.Get(28078), EncodedStrings.Get(7916)), typeof(TIMERANGETYPE));
                localElementDictionary.Add(XName.Get(EncodedStrings.Get(21820), EncodedStrings.Get(7916)), typeof(MANUFACTURERFUNCTIONREQEXTENSION));
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Hands out the shared model built in the static constructor, so every instance
            // reports the same child order.
            return contentModel;
        }

        #endregion
    }
}
