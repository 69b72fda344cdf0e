/*
 * Wraps an XML element that has eight ordered child elements as a typed object, so callers can
 * read and write each child through a property instead of walking the XML by hand. A static
 * constructor runs once per type. It checks the license, builds a shared table that maps each
 * child's qualified name to its wrapper type, and builds a sequence content model that lists the
 * same names in the same order. The metadata members hand these shared tables to the typing
 * library. Each property turns its name key into an XName through the string table and passes it
 * to GetElement or SetElement, and every name uses the same namespace key.
 */
namespace autosar.org.schema.r4.Item0 {
    using System;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Xml.Linq;
    using Xml.Schema.Linq;

    /// <summary>
    /// LicenseManager.Validate in the static constructor reads this attribute to find the provider
    /// that decides whether the type is licensed.
    /// </summary>
    [LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class XDOC : XTypedElement, IXMetaData {

        /// <summary>
        /// Maps each child element's qualified name to the wrapper type it is read as. It is shared
        /// by all instances and filled once by BuildElementDictionary, and it stays null if the
        /// static constructor returns early.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Ordered sequence of the eight child names, handed to the typing library through
        /// GetContentModel. Like the dictionary, it is built once and stays null on the early
        /// return.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]        private static ContentModelEntity contentModel;

        /// <summary>
        /// Wraps an existing XElement as an XDOC through the shared type manager, so parsed XML can
        /// be cast directly, as in (XDOC)someElement.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public static explicit operator XDOC(System.Xml.Linq.XElement xe) {
             return XTypedServices.ToXTypedElement<XDOC>(xe, LinqToXsdTypeManager.Instance);
         }

        /// <summary>
        /// Runs once, before the type is first used. If the check on key 5920 fails, it returns
        /// before anything is built and both static tables stay null. Otherwise
        /// LicenseManager.Validate throws when no valid license is granted. An exception in a
        /// static constructor makes the type unusable for the rest of the process.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]static XDOC() {
            if (!Protection.StringTable.IsValid(5920)) {
                return;
            }
            System.ComponentModel.LicenseManager.Validate(typeof(XDOC));
            Protection.ProtectionRuntime.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds entries to it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // The sequence lists the same eight names in the same order as the properties below
            // and the dictionary entries. Changing one list without the others makes the content
            // model and the name table disagree.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(6778),Protection.StringTable.Get(6802))),new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(200978),Protection.StringTable.Get(6802))),new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(221336),Protection.StringTable.Get(6802))),new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(187258),Protection.StringTable.Get(6802))),new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(201024),Protection.StringTable.Get(6802))),new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(221352),Protection.StringTable.Get(6802))),new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(201036),Protection.StringTable.Get(6802))),new NamedContentModelEntity(XName.Get(Protection.StringTable.Get(201046),Protection.StringTable.Get(6802)))});
        }

        /// <summary>
        /// Creates an element with no children. The runtime is initialized here for each instance
        /// as well as once in the static constructor.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public XDOC() {
            Protection.ProtectionRuntime.Initialize();
        }

        ///<summary>
        ///Represents the XSD element SHORTNAME.
        ///</summary>
        public IDENTIFIER SHORTNAME {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Looks up the child by qualified name and casts it to IDENTIFIER. The dictionary
                // registers this same name with IDENTIFIER, which is the type this cast expects.
                return (IDENTIFIER)GetElement(XName.Get(Protection.StringTable.Get(6778),Protection.StringTable.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes the child under the same key pair that the getter reads, so a value set
                // here is what the getter returns.
                SetElement(XName.Get(Protection.StringTable.Get(6778),Protection.StringTable.Get(6802)), value);
            }
        }
        
        ///<summary>
        ///Represents the XSD element LONG-NAME.
        ///</summary>
        public SINGLELANGUAGELONGNAME LONGNAME1 {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (SINGLELANGUAGELONGNAME)GetElement(XName.Get(Protection.StringTable.Get(200978),Protection.StringTable.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Protection.StringTable.Get(200978),Protection.StringTable.Get(6802)), value);
            }
        }
        
        ///<summary>
        ///Represents the XSD element NUMBER.
        ///</summary>
        public STRING NUMBER {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // NUMBER, STATE, PUBLISHER and POSITION all use the STRING type but have different
                // name keys, so each one reads a separate child.
                return (STRING)GetElement(XName.Get(Protection.StringTable.Get(221336),Protection.StringTable.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Protection.StringTable.Get(221336),Protection.StringTable.Get(6802)), value);
            }
        }
        
        ///<summary>
        ///Represents the XSD element STATE.
        ///</summary>
        public STRING STATE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (STRING)GetElement(XName.Get(Protection.StringTable.Get(187258),Protection.StringTable.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Protection.StringTable.Get(187258),Protection.StringTable.Get(6802)), value);
            }
        }
        
        ///<summary>
        ///Represents the XSD element DATE.
        ///</summary>
        public DATE DATE {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The DATE wrapper type here matches the type that BuildElementDictionary
                // registers for key 201024.
                return (DATE)GetElement(XName.Get(Protection.StringTable.Get(201024),Protection.StringTable.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Protection.StringTable.Get(201024),Protection.StringTable.Get(6802)), value);
            }
        }
        
        ///<summary>
        ///Represents the XSD element PUBLISHER.
        ///</summary>
        public STRING PUBLISHER {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (STRING)GetElement(XName.Get(Protection.StringTable.Get(221352),Protection.StringTable.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Protection.StringTable.Get(221352),Protection.StringTable.Get(6802)), value);
            }
        }
        
        ///<summary>
        ///Represents the XSD element URL.
        ///</summary>
        public URL URL {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Key 201036 also appears in the content model and in the dictionary, so all three
                // places must change together.
                return (URL)GetElement(XName.Get(Protection.StringTable.Get(201036),Protection.StringTable.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Protection.StringTable.Get(201036),Protection.StringTable.Get(6802)), value);
            }
        }
        
        ///<summary>
        ///Represents the XSD element POSITION.
        ///</summary>
        public STRING POSITION {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return (STRING)GetElement(XName.Get(Protection.StringTable.Get(201046),Protection.StringTable.Get(6802)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Protection.StringTable.Get(201046),Protection.StringTable.Get(6802)), value);
            }
        }

        #region IXMetaData Members
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the shared static table itself rather than a copy, so any change made
                // through this reference affects every XDOC.
                return localElementDictionary;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Names the element type itself. It uses a different name key from the children
                // but the same namespace key.
                return XName.Get(Protection.StringTable.Get(182564),Protection.StringTable.Get(6802));
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Uses the same singleton manager as the explicit conversion, so both go through
                // one type manager.
                return  LinqToXsdTypeManager.Instance;
            }
        }
        #endregion

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]public override XTypedElement Clone() {
            // Copies through the typing library with XDOC as the result type, so the clone keeps
            // the same wrapper and the same property access.
            return XTypedServices.CloneXTypedElement<XDOC>(this);
         }

        /// <summary>
        /// Called only from the static constructor, so it runs once per process. Dictionary.Add
        /// throws ArgumentException on a repeated key, so the eight names must stay distinct. If
        /// the check on key 5924 fails, the dictionary stays empty while the content model is still
        /// built, and the typed children then have no registered types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]private static void BuildElementDictionary() {
            if (!Protection.StringTable.IsValid(5924)) {
                return;
            }
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(6778),Protection.StringTable.Get(6802)), typeof(IDENTIFIER));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(200978),Protection.StringTable.Get(6802)), typeof(SINGLELANGUAGELONGNAME));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(221336),Protection.StringTable.Get(6802)), typeof(STRING));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(187258),Protection.StringTable.Get(6802)), typeof(STRING));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(201024),Protection.StringTable.Get(6802)), typeof(DATE));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(221352),Protection.StringTable.Get(6802)), typeof(STRING));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(201036),Protection.StringTable.Get(6802)), typeof(URL));
            localElementDictionary.Add(XName.Get(Protection.StringTable.Get(201046),Protection.StringTable.Get(6802)), typeof(STRING));
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            // Returns the shared model built in the static constructor, or null if that
            // constructor returned early.
            return contentModel;
        }

    }
}
