/*
 * Maps the MSR-QUERY-RESULT-TOPIC element of the r4.0 namespace onto a typed view whose repeated
 * children are exposed as a list of TOPIC1. The C# names end in 1, but every XML name used here is
 * TOPIC or MSR-QUERY-RESULT-TOPIC, without the digit. Static setup builds the content model and
 * the dictionary, then validates the license, before any instance exists. The list is created
 * lazily, and the IXMetaData members pass the metadata to the LinqToXsd runtime. MSRQUERYTOPIC1 in
 * this document holds one of these elements as a child.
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
    public class MSRQUERYRESULTTOPIC1 : XTypedElement, IXMetaData
    {
        
        /// <summary>
        /// Declaration of child element TOPIC1
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<TOPIC1> TOPIC1Field;

        /// <summary>
        /// Maps the XML name TOPIC, not TOPIC1, to the TOPIC1 type; this is the only child lookup
        /// the runtime has for this element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// A one-particle sequence naming TOPIC in the r4.0 namespace, shared by all instances
        /// through GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Explicit conversion from <see cref="XElement" /> to <see cref="MSRQUERYRESULTTOPIC1" />.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator MSRQUERYRESULTTOPIC1(XElement xe)
        {
            return XTypedServices.ToXTypedElement<MSRQUERYRESULTTOPIC1>(xe, LinqToXsdTypeManager.Instance);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static MSRQUERYRESULTTOPIC1()
        {
            // It is created before BuildElementDictionary fills it; if the order were reversed,
            // type initialization would fail.
            localElementDictionary = new Dictionary<XName, Type>();
            contentModel = new SequenceContentModelEntity(
                    new ContentModelEntity[]
                        {
                            new NamedContentModelEntity(XName.Get("TOPIC", "http://autosar.org/schema/r4.0"))
                        });
            BuildElementDictionary();
            // Validation runs after the metadata is built. A rejection throws out of the static
            // constructor, so each later use of the type raises TypeInitializationException.
            LicenseManager.Validate(typeof(MSRQUERYRESULTTOPIC1));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MSRQUERYRESULTTOPIC1()
         : 
                base()
        {
        }
        
        public IList<TOPIC1> TOPIC1
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The list is bound to the XML name TOPIC, so renaming the property or type has no
                // effect on which children it reads and writes.
                if ((this.TOPIC1Field == null)) {
                    this.TOPIC1Field = new XTypedList<TOPIC1>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("TOPIC", "http://autosar.org/schema/r4.0"));
                }
                return this.TOPIC1Field;
            }
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Null clears only the cached list; a later read rebuilds it against the same
                // element and the TOPIC name.
                if ((value == null)) {
                    this.TOPIC1Field = null;
                }
                else {
                    // When nothing is cached, Initialize creates a bound list from the items;
                    // otherwise SetList refills the existing one in place.
                    if ((this.TOPIC1Field == null)) {
                        this.TOPIC1Field = XTypedList<TOPIC1>.Initialize(
                                this, LinqToXsdTypeManager.Instance, value, XName.Get("TOPIC", "http://autosar.org/schema/r4.0"));
                    }
                    else {
                        XTypedServices.SetList(this.TOPIC1Field, value);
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
                // This differs from the class name: the schema name has no trailing 1, and it
                // matches the child name MSRQUERYTOPIC1 uses for this element.
                return XName.Get("MSR-QUERY-RESULT-TOPIC", "http://autosar.org/schema/r4.0");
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
            // This must use the same TOPIC name as the content model and the list property, or
            // their lookups will not agree.
            localElementDictionary.Add(XName.Get("TOPIC", "http://autosar.org/schema/r4.0"), typeof(TOPIC1));
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
