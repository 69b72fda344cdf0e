/*
 * Wraps an XML element in a typed object with three child elements: a short label, a variation
 * point and a rule-based value specification. The static constructor first validates the license.
 * It then builds two tables that all instances share: a map from element name to CLR type, and a
 * sequence content model over the same names. The properties read and write children through the
 * base class by those names. The IXMetaData members pass the tables and the type manager to the
 * LINQ to XSD runtime. Every name comes from a StringTable key pair, so each pair has to match in
 * the dictionary, the model and the accessor.
 */
namespace autosar.org.schema.r4.Item0 {
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System;
    using Xml.Schema.Linq;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using Licensing;
    
    
    /// <summary>
    /// LicenseManager.Validate in the static constructor asks this provider for a license for the
    /// type and throws if none is granted.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class NUMERICALRULEBASEDVALUESPECIFICATION : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
        
        /// <summary>
        /// Static, so one table serves every instance. Each child element name maps to the class
        /// that wraps it, and BuildElementDictionary fills it once.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        /// <summary>
        /// Static, and set only in the static constructor. Every instance returns this same object
        /// from GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
        
        /// <summary>
        /// Converts an existing XElement into this typed wrapper through the shared type manager,
        /// so nested children come back as their generated classes.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator NUMERICALRULEBASEDVALUESPECIFICATION(global::System.Xml.Linq.XElement xe) {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NUMERICALRULEBASEDVALUESPECIFICATION>(xe, LinqToXsdTypeManager.Instance);
        }
        
        /// <summary>
        /// Validate runs first. If it throws, neither table is built, the type initializer fails,
        /// and each later use of the class raises TypeInitializationException. The dictionary is
        /// allocated before BuildElementDictionary runs because that method adds to the field
        /// directly and would hit a null reference otherwise.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static NUMERICALRULEBASEDVALUESPECIFICATION() {
            global::System.ComponentModel.LicenseManager.Validate(typeof(NUMERICALRULEBASEDVALUESPECIFICATION));
            ModuleInitializer.Initialize();
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence lists the children in order: short label, variation point, then
            // rule-based values. The same three key pairs appear in the dictionary and in the
            // properties.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringTable.Get(29694), StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringTable.Get(6948), StringTable.Get(6802))),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get(StringTable.Get(111570), StringTable.Get(6802)))});
        }
        
        /// <summary>
        /// Calls ModuleInitializer.Initialize again on every construction, even though the static
        /// constructor has already called it once.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NUMERICALRULEBASEDVALUESPECIFICATION() {
            ModuleInitializer.Initialize();
        }

        /// <summary>
        /// The getter casts the base lookup to IDENTIFIER. The key pair 29694/6802 must stay
        /// identical to the dictionary entry that maps it to IDENTIFIER.
        /// </summary>
        public IDENTIFIER SHORTLABEL {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((IDENTIFIER)(base.GetElement(global::System.Xml.Linq.XName.Get(StringTable.Get(29694), StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringTable.Get(29694), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Uses the key pair 6948/6802, which is the second entry in both the sequence and the
        /// dictionary.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get(StringTable.Get(6948), StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringTable.Get(6948), StringTable.Get(6802)), value);
            }
        }
        
        /// <summary>
        /// Uses the key pair 111570/6802, the last child in the sequence, and casts the result to
        /// RULEBASEDVALUESPECIFICATION.
        /// </summary>
        public RULEBASEDVALUESPECIFICATION RULEBASEDVALUES {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((RULEBASEDVALUESPECIFICATION)(base.GetElement(global::System.Xml.Linq.XName.Get(StringTable.Get(111570), StringTable.Get(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get(StringTable.Get(111570), StringTable.Get(6802)), value);
            }
        }

        /// <summary>
        /// Returns the static field itself rather than a copy, so any change made through this
        /// property affects every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// The schema name uses its own key, 111608, separate from the three child element keys,
        /// with the same second key, 6802.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return global::System.Xml.Linq.XName.Get(StringTable.Get(111608), StringTable.Get(6802));
            }
        }
        
        /// <summary>
        /// Reports that this class was generated from a schema type rather than from a global
        /// element.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.Type;
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The copy is built through the library helper with this class as the type argument, so
        /// the clone is again a NUMERICALRULEBASEDVALUESPECIFICATION.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<NUMERICALRULEBASEDVALUESPECIFICATION>(this);
        }
        
        /// <summary>
        /// Dictionary.Add throws on a duplicate key. If two children resolved to the same name, the
        /// static constructor would fail.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringTable.Get(29694), StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringTable.Get(6948), StringTable.Get(6802)), typeof(VARIATIONPOINT));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(StringTable.Get(111570), StringTable.Get(6802)), typeof(RULEBASEDVALUESPECIFICATION));
        }

        /// <summary>
        /// Returns the shared sequence model built in the static constructor, not a new one per
        /// call.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
