/*
 * Maps the MSR-QUERY-RESULT-CHAPTER element of the r4.0 namespace onto a typed view over LINQ to
 * XML, with its repeated CHAPTER children exposed as a list. The static constructor builds the
 * shared content model and name-to-type dictionary once for the type, then validates the license.
 * That has to finish before any instance, cast or property use. The CHAPTER getter creates its
 * list on first read, and the setter drops, seeds or refills it. The IXMetaData members give the
 * LinqToXsd runtime the dictionary, schema name, content model and type manager.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using Xml.Schema.Linq;
namespace autosar.org.schema.r4.Item0
{
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class MSRQUERYRESULTCHAPTER : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Declaration of child element CHAPTER
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<CHAPTER> CHAPTERField;

        /// <summary>
        /// Shared by all instances, this maps the qualified child name CHAPTER to the CHAPTER type,
        /// so the runtime knows which wrapper to build for each such child.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// A sequence holding a single named particle, CHAPTER, in the r4.0 namespace; every
        /// instance returns this same object from GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Explicit conversion from <see cref="XElement" /> to <see cref="MSRQUERYRESULTCHAPTER" />.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MSRQUERYRESULTCHAPTER(XElement xe)
        {
            // The cast goes through the runtime and the shared type manager; it is how parsed XML
            // is viewed as this type.
            return XTypedServices.ToXTypedElement<MSRQUERYRESULTCHAPTER>(xe, LinqToXsdTypeManager.Instance);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MSRQUERYRESULTCHAPTER()
        {
            // The dictionary must exist before BuildElementDictionary adds to it, or type
            // initialization fails with a NullReferenceException.
            localElementDictionary = new Dictionary<XName, Type>();
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[]
                        {
                            new NamedContentModelEntity(XName.Get("CHAPTER", "http://autosar.org/schema/r4.0"))
                        });
            BuildElementDictionary();
            // This runs last, once the static metadata is in place. If the license manager rejects
            // the type it throws, the type initializer fails, and each later use of the type
            // raises TypeInitializationException.
            LicenseManager.Validate(typeof(MSRQUERYRESULTCHAPTER));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MSRQUERYRESULTCHAPTER()
         : 
                base()
        {
        }
        
        public IList<CHAPTER> CHAPTER
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The first read binds a new list to this element and the CHAPTER name, so a
                // caller gets a list rather than null even when no CHAPTER children exist.
                if ((this.CHAPTERField == null)) {
                    this.CHAPTERField = new XTypedList<CHAPTER>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("CHAPTER", "http://autosar.org/schema/r4.0"));
                }
                return this.CHAPTERField;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // A null value only clears the cached list; the next read of the getter builds a
                // new one bound to the same element and name.
                if ((value == null)) {
                    this.CHAPTERField = null;
                }
                else {
                    // With no list cached yet, Initialize builds one bound to this element from
                    // the given items; otherwise SetList replaces the cached list's contents with
                    // them.
                    if ((this.CHAPTERField == null)) {
                        this.CHAPTERField = XTypedList<CHAPTER>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, XName.Get("CHAPTER", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        XTypedServices.SetList(this.CHAPTERField, value);
                    }
                }
            }
        }

        /// <summary>
        /// Gets the local element declarations of this type
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return localElementDictionary;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return XName.Get("MSR-QUERY-RESULT-CHAPTER", "http://autosar.org/schema/r4.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return SchemaOrigin.Fragment;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement(this);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Keep this entry in step with the content model: both use the CHAPTER name in the
            // r4.0 namespace.
            localElementDictionary.Add(XName.Get("CHAPTER", "http://autosar.org/schema/r4.0"), typeof(CHAPTER));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
