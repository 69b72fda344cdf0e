/*
 * Wraps a VARIATION-POINT element from the r4.0 namespace, exposing its four children as typed
 * properties, each read and written by name through the base class. The static constructor builds
 * a shared content model with SHORT-LABEL, DESC, SW-SYSCOND and SDG in schema order, fills a
 * name-to-type map and then validates the license. The runtime reaches both structures through
 * IXMetaData. No child is cached in a field, so every property access looks the element up again.
 */
namespace autosar.org.schema.r4.Item0
{
    using System;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Runtime.CompilerServices;


    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class VARIATIONPOINT : XTypedElement, IXMetaData
    {
        #region Constants and Fields
        /// <summary>
        /// Maps each child name to its wrapper type; filled once by BuildElementDictionary and
        /// shared by all instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Holds the four children in the order the schema gives them; GetContentModel returns it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        #endregion

        #region Constructors
        /// <summary>
        /// Turns an existing XElement into a VARIATIONPOINT through the shared type manager.
        /// </summary>
        public static explicit operator VARIATIONPOINT(XElement xe)
        {
            return XTypedServices.ToXTypedElement<VARIATIONPOINT>(
                xe, LinqToXsdTypeManager.Instance);
        }

        /// <summary>
        /// Runs once, before the type is first used. The dictionary must exist before
        /// BuildElementDictionary adds to it, and a failing license check leaves the type unusable.
        /// </summary>
        static VARIATIONPOINT()
        {
            contentModel = new SequenceContentModelEntity(
                new NamedContentModelEntity(XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0")), 
                new NamedContentModelEntity(XName.Get("DESC", "http://autosar.org/schema/r4.0")), 
                new NamedContentModelEntity(XName.Get("SW-SYSCOND", "http://autosar.org/schema/r4.0")), 
                new NamedContentModelEntity(XName.Get("SDG", "http://autosar.org/schema/r4.0"))
            );
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            LicenseManager.Validate(typeof(VARIATIONPOINT));
        }

        public VARIATIONPOINT()
        {
            return;
        }
        #endregion

        #region Properties
        /// <summary>
        /// SHORT-LABEL child, cast to IDENTIFIER on read.
        /// </summary>
        public IDENTIFIER SHORTLABEL
        {
            get
            {
                return ((IDENTIFIER)(base.GetElement(XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// DESC child, cast to MULTILANGUAGEOVERVIEWPARAGRAPH on read.
        /// </summary>
        public MULTILANGUAGEOVERVIEWPARAGRAPH DESC
        {
            get
            {
                return ((MULTILANGUAGEOVERVIEWPARAGRAPH)(base.GetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("DESC", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// SW-SYSCOND child, cast to CONDITIONBYFORMULA on read.
        /// </summary>
        public CONDITIONBYFORMULA SWSYSCOND
        {
            get
            {
                return ((CONDITIONBYFORMULA)(base.GetElement(XName.Get("SW-SYSCOND", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("SW-SYSCOND", "http://autosar.org/schema/r4.0"), value);
            }
        }

        /// <summary>
        /// The property shares its name with the SDG type; inside the getter, the cast refers to
        /// that type.
        /// </summary>
        public SDG SDG
        {
            get
            {
                return ((SDG)(base.GetElement(XName.Get("SDG", "http://autosar.org/schema/r4.0"))));
            }
            set
            {
                base.SetElement(XName.Get("SDG", "http://autosar.org/schema/r4.0"), value);
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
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
                // The schema name of the element this class stands for.
                return XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0");
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            get
            {
                return SchemaOrigin.XsdGen;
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
        #endregion

        #region Methods
        /// <summary>
        /// Produces a copy of this element typed as VARIATIONPOINT.
        /// </summary>
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<VARIATIONPOINT>(this);
        }

        /// <summary>
        /// Each name is added once, because Add would throw on a duplicate. Each type here must
        /// match the cast in the property with the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        
        private static void BuildElementDictionary()
        {
            localElementDictionary.Add(XName.Get("SDG", "http://autosar.org/schema/r4.0"), typeof(SDG));
            localElementDictionary.Add(XName.Get("SHORT-LABEL", "http://autosar.org/schema/r4.0"), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get("SW-SYSCOND", "http://autosar.org/schema/r4.0"), typeof(CONDITIONBYFORMULA));
            localElementDictionary.Add(XName.Get("DESC", "http://autosar.org/schema/r4.0"), typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
        }

        /// <summary>
        /// Returns the shared sequence built in the static constructor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
        #endregion
    }
}
