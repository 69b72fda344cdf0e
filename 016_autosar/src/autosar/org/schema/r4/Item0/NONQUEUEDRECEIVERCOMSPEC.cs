/*
 * Wraps a receiver-side XML element and its children as typed .NET objects on top of the
 * Xml.Schema.Linq runtime, where each public property reads or writes one named child through
 * GetElement/SetElement or through a lazily built XTypedList. Each element name is built at run
 * time with XName.Get from two DecryptStringResource calls, one for the local name and key 6802
 * for the namespace, which every name in the file shares. Because XName instances are atomized,
 * these run-time names compare equal to the keys stored in each class's static dictionary and
 * content model. Every class's static constructor runs LicenseManager.Validate first, then fills
 * its dictionary, and for three of the five classes builds a content model. The explicit
 * IXMetaData members hand these to the runtime. The four nested types are two list containers and
 * two single-choice value holders with identical member layouts.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Runtime.CompilerServices;
using Xml.Schema.Linq;
using System.ComponentModel;

namespace autosar.org.schema.r4.Item0
{
    /// <summary>
    /// Outer typed element: 23 single-valued child properties, declared in the same order as the
    /// sequence content model and the dictionary entries, so the property list, the schema order
    /// and the name-to-type map line up one for one.
    /// </summary>
    [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
    public class NONQUEUEDRECEIVERCOMSPEC : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Maps each child element name to the .NET type used for it; static, so one instance is
        /// shared by every object of this class and is filled once in the static constructor.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;

        /// <summary>
        /// Sequence model of the 23 children, built once and returned unchanged by GetContentModel
        /// for every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        /// <summary>
        /// Converts an untyped XElement into this wrapper through XTypedServices with the shared
        /// type manager, so the same manager instance is used here, in TypeManager and in the list
        /// wrappers below.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator NONQUEUEDRECEIVERCOMSPEC(XElement xe) {
            return XTypedServices.ToXTypedElement<NONQUEUEDRECEIVERCOMSPEC>(xe, LinqToXsdTypeManager.Instance); }
        /// <summary>
        /// Type initializer; the order of its steps matters, since the dictionary must exist before
        /// BuildElementDictionary adds to it, and the license check runs before either.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        static NONQUEUEDRECEIVERCOMSPEC() {
            // If LicenseManager.Validate throws, the type initializer fails, and every later use
            // of this class raises TypeInitializationException for the rest of the application
            // domain.
            System.ComponentModel.LicenseManager.Validate(typeof(NONQUEUEDRECEIVERCOMSPEC));
            // Created here rather than at the field so it is guaranteed to be non-null when
            // BuildElementDictionary calls Add on it in the next step.
            localElementDictionary = new Dictionary<XName, Type>();
            // Fills the 23 name-to-type entries; any exception from a duplicate name would also
            // abort type initialization.
            BuildElementDictionary();
            // Entries are listed in the same order as the properties below, giving 23
            // NamedContentModelEntity items in one SequenceContentModelEntity; the runtime reads
            // this through IXMetaData.GetContentModel.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(75938), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(74448), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(14496), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(110908), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(76008), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(110960), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(68588), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(68692), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(46684), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(111016), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(111050), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(111084), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(68750), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(42174), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(76172), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(111112), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(111142), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(111172), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(111188), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(111228), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(111274), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(76228), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(86310), Resources.PayloadLoader.DecryptStringResource(6802)))
});
        }
        
        /// <summary>
        /// Creates an empty wrapper; no children exist until a setter assigns one or the object is
        /// produced from an XElement by the explicit operator.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public NONQUEUEDRECEIVERCOMSPEC() {
        }
        
        /// <summary>
        /// First child in the sequence; its key 75938 is also the key the nested
        /// COMPOSITENETWORKREPRESENTATIONSLocalType reports as its own SchemaName, so property and
        /// nested type name the same element.
        /// </summary>
        public COMPOSITENETWORKREPRESENTATIONSLocalType COMPOSITENETWORKREPRESENTATIONS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // The cast yields null when GetElement returns null, succeeds for the nested type,
                // and throws InvalidCastException for any other XTypedElement found under this
                // name.
                return ((COMPOSITENETWORKREPRESENTATIONSLocalType)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(75938), Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Uses the same two keys as the getter; if the keys drifted apart, writes and
                // reads would address different children.
                SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(75938), Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// Typed as REF, the same type as EXTERNALREPLACEMENTREF; only the keys 74448 and 110908
        /// tell the two apart, so swapping them would silently swap the properties.
        /// </summary>
        public REF DATAELEMENTREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Second entry of the sequence; the dictionary maps the same name to typeof(REF),
                // matching this cast.
                return ((REF)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(74448), Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(74448), Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// TIMEVALUE child; ALIVETIMEOUT shares the type but uses key 111112, so each reads its own
        /// element.
        /// </summary>
        public TIMEVALUE DATAUPDATEPERIOD {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                // Each access calls DecryptStringResource twice to rebuild the XName; the result
                // is the same atomized name every time.
                return ((TIMEVALUE)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(14496), Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(14496), Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// Second REF child, fourth in the sequence, read and written under key 110908.
        /// </summary>
        public REF EXTERNALREPLACEMENTREF {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((REF)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(110908), Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(110908), Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// Child typed as HANDLEOUTOFRANGEENUM under key 76008; the dictionary entry for that name
        /// carries the same type.
        /// </summary>
        public HANDLEOUTOFRANGEENUM HANDLEOUTOFRANGE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((HANDLEOUTOFRANGEENUM)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(76008), Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(76008), Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// Sixth child, typed HANDLEOUTOFRANGESTATUSENUM under key 110960; its getter and setter
        /// use identical keys.
        /// </summary>
        public HANDLEOUTOFRANGESTATUSENUM HANDLEOUTOFRANGESTATUS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((HANDLEOUTOFRANGESTATUSENUM)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(110960), Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(110960), Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// Uses POSITIVEINTEGERVALUEVARIATIONPOINT, a different type from the plain POSITIVEINTEGER
        /// used by MAXNONEWORREPEATEDDATA and SYNCCOUNTERINIT.
        /// </summary>
        public POSITIVEINTEGERVALUEVARIATIONPOINT MAXDELTACOUNTERINIT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGERVALUEVARIATIONPOINT)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(68588), Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(68588), Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// POSITIVEINTEGER child under key 68692; SYNCCOUNTERINIT has the same type under key
        /// 68750.
        /// </summary>
        public POSITIVEINTEGER MAXNONEWORREPEATEDDATA {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(68692), Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(68692), Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// Child of type SWDATADEFPROPS under key 46684, ninth in the sequence.
        /// </summary>
        public SWDATADEFPROPS NETWORKREPRESENTATION {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((SWDATADEFPROPS)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(46684), Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(46684), Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// Child typed RECEIVERINTENTENUM under key 111016; the cast here and the dictionary entry
        /// agree on the type.
        /// </summary>
        public RECEIVERINTENTENUM RECEIVERINTENT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((RECEIVERINTENTENUM)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(111016), Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(111016), Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// Child of type RECEPTIONCOMSPECPROPS under key 111050.
        /// </summary>
        public RECEPTIONCOMSPECPROPS RECEPTIONPROPS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((RECEPTIONCOMSPECPROPS)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(111050), Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(111050), Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// Child of type VARIABLEACCESS under key 111084, twelfth in the sequence.
        /// </summary>
        public VARIABLEACCESS REPLACEWITH {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((VARIABLEACCESS)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(111084), Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(111084), Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// Second POSITIVEINTEGER child; the runtime tells it apart from MAXNONEWORREPEATEDDATA
        /// only by the element name built from key 68750.
        /// </summary>
        public POSITIVEINTEGER SYNCCOUNTERINIT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((POSITIVEINTEGER)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(68750), Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(68750), Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// Holds the list container TRANSFORMATIONCOMSPECPROPSSLocalType; key 42174 matches the
        /// SchemaName that nested type reports.
        /// </summary>
        public TRANSFORMATIONCOMSPECPROPSSLocalType TRANSFORMATIONCOMSPECPROPSS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((TRANSFORMATIONCOMSPECPROPSSLocalType)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(42174), Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(42174), Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// BOOLEANVALUEVARIATIONPOINT child, a different type from the BOOLEAN used by
        /// ENABLEUPDATE, HANDLEDATASTATUS and HANDLENEVERRECEIVED.
        /// </summary>
        public BOOLEANVALUEVARIATIONPOINT USESENDTOENDPROTECTION {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEANVALUEVARIATIONPOINT)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(76172), Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(76172), Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// TIMEVALUE child under key 111112; it shares a type with DATAUPDATEPERIOD but not a name.
        /// </summary>
        public TIMEVALUE ALIVETIMEOUT {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((TIMEVALUE)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(111112), Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(111112), Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// First of three BOOLEAN children; with keys 111142, 111188 and 111228 they map to three
        /// distinct dictionary entries that share one value type.
        /// </summary>
        public BOOLEAN ENABLEUPDATE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(111142), Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(111142), Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// Child of type DATAFILTER under key 111172.
        /// </summary>
        public DATAFILTER FILTER {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((DATAFILTER)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(111172), Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(111172), Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// Second BOOLEAN child, key 111188.
        /// </summary>
        public BOOLEAN HANDLEDATASTATUS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(111188), Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(111188), Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// Third BOOLEAN child, key 111228.
        /// </summary>
        public BOOLEAN HANDLENEVERRECEIVED {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((BOOLEAN)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(111228), Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(111228), Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// Child typed HANDLETIMEOUTENUM under key 111274, the last scalar child before the two
        /// value-holder children.
        /// </summary>
        public HANDLETIMEOUTENUM HANDLETIMEOUTTYPE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((HANDLETIMEOUTENUM)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(111274), Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(111274), Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// Holds the choice wrapper INITVALUELocalType; key 76228 is the same key that type returns
        /// as its SchemaName.
        /// </summary>
        public INITVALUELocalType INITVALUE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((INITVALUELocalType)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(76228), Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(76228), Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// Last child in the sequence, holding the choice wrapper TIMEOUTSUBSTITUTIONVALUELocalType
        /// under key 86310, which that type also reports as its SchemaName.
        /// </summary>
        public TIMEOUTSUBSTITUTIONVALUELocalType TIMEOUTSUBSTITUTIONVALUE {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return ((TIMEOUTSUBSTITUTIONVALUELocalType)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(86310), Resources.PayloadLoader.DecryptStringResource(6802)))));
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(86310), Resources.PayloadLoader.DecryptStringResource(6802)), value);
            }
        }
        
        /// <summary>
        /// Explicit implementation, reachable only through an IXMetaData reference; returns the
        /// shared static dictionary itself, so any change to it affects every instance.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// Key 111316 is used nowhere else in this class; it names this type itself, while the
        /// other keys name its children.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return XName.Get(Resources.PayloadLoader.DecryptStringResource(111316), Resources.PayloadLoader.DecryptStringResource(6802));
            }
        }
        
        /// <summary>
        /// Reports this type as SchemaOrigin.Fragment, which is the same constant every class in
        /// this file returns.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return SchemaOrigin.Fragment;
            }
        }
        
        /// <summary>
        /// Returns the same singleton manager passed to the explicit operator, so conversion and
        /// metadata lookups go through one manager.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        /// <summary>
        /// The generic argument makes the runtime build a NONQUEUEDRECEIVERCOMSPEC even though the
        /// declared return type is the base XTypedElement.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<NONQUEUEDRECEIVERCOMSPEC>(this);
        }
        
        /// <summary>
        /// Called only from the static constructor, after the dictionary is created; Dictionary.Add
        /// throws ArgumentException on a repeated key, which here would fail type initialization.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Each entry pairs the name a property uses with the type that property casts to, for
            // example key 75938 with COMPOSITENETWORKREPRESENTATIONSLocalType.
            localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(75938), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(COMPOSITENETWORKREPRESENTATIONSLocalType));
            localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(74448), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(14496), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(TIMEVALUE));
            // Second REF value; repeated values are allowed as long as the keys differ, here 74448
            // and 110908.
            localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(110908), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(REF));
            localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(76008), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(HANDLEOUTOFRANGEENUM));
            localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(110960), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(HANDLEOUTOFRANGESTATUSENUM));
            localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(68588), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(POSITIVEINTEGERVALUEVARIATIONPOINT));
            localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(68692), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(46684), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(SWDATADEFPROPS));
            localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(111016), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(RECEIVERINTENTENUM));
            localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(111050), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(RECEPTIONCOMSPECPROPS));
            localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(111084), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(VARIABLEACCESS));
            // POSITIVEINTEGER appears for the second time, under key 68750 this time.
            localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(68750), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(POSITIVEINTEGER));
            localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(42174), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(TRANSFORMATIONCOMSPECPROPSSLocalType));
            localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(76172), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(BOOLEANVALUEVARIATIONPOINT));
            localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(111112), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(TIMEVALUE));
            // The first of three BOOLEAN entries, which follow one another apart from the
            // DATAFILTER entry between 111142 and 111188.
            localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(111142), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(111172), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(DATAFILTER));
            localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(111188), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(111228), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(BOOLEAN));
            localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(111274), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(HANDLETIMEOUTENUM));
            localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(76228), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(INITVALUELocalType));
            // Last of the 23 entries, matching the last sequence item and the last property.
            localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(86310), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(TIMEOUTSUBSTITUTIONVALUELocalType));
        }
        
        /// <summary>
        /// Returns the model cached by the static constructor; no per-instance model is built.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }

        /// <summary>
        /// Container element for a repeated COMPOSITENETWORKREPRESENTATION child; it has no static
        /// content model and reports ContentModelEntity.Default, and its only member is one list
        /// property.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class COMPOSITENETWORKREPRESENTATIONSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Per-instance list cache; stays null until the getter runs or a non-null value is
            /// assigned.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<COMPOSITENETWORKREPRESENTATION> COMPOSITENETWORKREPRESENTATIONField;
            
            /// <summary>
            /// Separate from the outer class's dictionary; this one holds a single entry.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Same conversion pattern as the outer operator, typed to this container.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator COMPOSITENETWORKREPRESENTATIONSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<COMPOSITENETWORKREPRESENTATIONSLocalType>(xe, LinqToXsdTypeManager.Instance); }
            /// <summary>
            /// The license is checked separately for this nested type; passing the outer type's
            /// check does not skip this one.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            static COMPOSITENETWORKREPRESENTATIONSLocalType() {
                System.ComponentModel.LicenseManager.Validate(typeof(NONQUEUEDRECEIVERCOMSPEC.COMPOSITENETWORKREPRESENTATIONSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                // Adds the single list-item entry after the dictionary is created on the previous
                // line.
                BuildElementDictionary();
            }
            
            /// <summary>
            /// Creates an empty container; its list is built only on first access.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public COMPOSITENETWORKREPRESENTATIONSLocalType() {
            }
            
            /// <summary>
            /// Exposes the repeated child as IList, backed by XTypedList bound to this element and
            /// the item name from key 46732.
            /// </summary>
            public IList<COMPOSITENETWORKREPRESENTATION> COMPOSITENETWORKREPRESENTATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // On first read, a new XTypedList is attached to this element; later reads
                    // skip this branch.
                    if ((COMPOSITENETWORKREPRESENTATIONField == null)) {
                        this.COMPOSITENETWORKREPRESENTATIONField = new XTypedList<COMPOSITENETWORKREPRESENTATION>(this, LinqToXsdTypeManager.Instance, XName.Get(Resources.PayloadLoader.DecryptStringResource(46732), Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    // Returns the cached instance, so edits made through an earlier returned
                    // reference and through a later call act on the same list.
                    return this.COMPOSITENETWORKREPRESENTATIONField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Assigning null drops only the cached field; the next get creates a fresh
                    // list bound to the same element name.
                    if ((value == null)) {
                        COMPOSITENETWORKREPRESENTATIONField = null;
                    }
                    else {
                        // No cache yet: for example, assigning a two-item list on a new container
                        // takes this branch and Initialize builds the list from those two items.
                        if ((COMPOSITENETWORKREPRESENTATIONField == null)) {
                            COMPOSITENETWORKREPRESENTATIONField = XTypedList<COMPOSITENETWORKREPRESENTATION>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Resources.PayloadLoader.DecryptStringResource(46732), Resources.PayloadLoader.DecryptStringResource(6802)));
                        }
                        else {
                            // A list already exists: for example, after one get, assigning two
                            // items reaches SetList, which puts the new items into the existing
                            // list object.
                            XTypedServices.SetList(this.COMPOSITENETWORKREPRESENTATIONField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// Explicit interface member returning the one-entry static dictionary.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Key 75938 is also the outer class's element name for this container.
                    return XName.Get(Resources.PayloadLoader.DecryptStringResource(75938), Resources.PayloadLoader.DecryptStringResource(6802));
                }
            }
            
            /// <summary>
            /// Same Fragment origin as the outer type.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Typed clone; the declared return type is the base class, so callers must cast to
            /// reach the list property.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<COMPOSITENETWORKREPRESENTATIONSLocalType>(this);
            }
            
            /// <summary>
            /// Single entry: the list item name maps to COMPOSITENETWORKREPRESENTATION.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                // Key 46732 is the same one the list getter and setter use, so lookups and list
                // construction agree.
                localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(46732), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(COMPOSITENETWORKREPRESENTATION));
            }
            
            /// <summary>
            /// No static content model field exists here; the runtime gets
            /// ContentModelEntity.Default instead.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Container with two independent repeated children, keyed 69704 and 218812; like the other
        /// container it reports the default content model.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TRANSFORMATIONCOMSPECPROPSSLocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Cache for the first list, created lazily and cleared by a null assignment.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<ENDTOENDTRANSFORMATIONCOMSPECPROPS> ENDTOENDTRANSFORMATIONCOMSPECPROPSField;
            
            /// <summary>
            /// Cache for the second list; its lifecycle is independent of the first.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private XTypedList<USERDEFINEDTRANSFORMATIONCOMSPECPROPS> USERDEFINEDTRANSFORMATIONCOMSPECPROPSField;
            
            /// <summary>
            /// Static two-entry dictionary shared by all instances of this container.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator TRANSFORMATIONCOMSPECPROPSSLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<TRANSFORMATIONCOMSPECPROPSSLocalType>(xe, LinqToXsdTypeManager.Instance); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            static TRANSFORMATIONCOMSPECPROPSSLocalType() {
                // License validation for this nested type runs before its dictionary is built.
                System.ComponentModel.LicenseManager.Validate(typeof(NONQUEUEDRECEIVERCOMSPEC.TRANSFORMATIONCOMSPECPROPSSLocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public TRANSFORMATIONCOMSPECPROPSSLocalType() {
            }
            
            /// <summary>
            /// List of ENDTOENDTRANSFORMATIONCOMSPECPROPS items under key 69704.
            /// </summary>
            public IList<ENDTOENDTRANSFORMATIONCOMSPECPROPS> ENDTOENDTRANSFORMATIONCOMSPECPROPS {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Built on first read and bound to this element.
                    if ((ENDTOENDTRANSFORMATIONCOMSPECPROPSField == null)) {
                        this.ENDTOENDTRANSFORMATIONCOMSPECPROPSField = new XTypedList<ENDTOENDTRANSFORMATIONCOMSPECPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get(Resources.PayloadLoader.DecryptStringResource(69704), Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    return this.ENDTOENDTRANSFORMATIONCOMSPECPROPSField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Null clears only this list's cache; the other list is untouched.
                    if ((value == null)) {
                        ENDTOENDTRANSFORMATIONCOMSPECPROPSField = null;
                    }
                    else {
                        // First non-null assignment initializes a new list from the given items.
                        if ((ENDTOENDTRANSFORMATIONCOMSPECPROPSField == null)) {
                            ENDTOENDTRANSFORMATIONCOMSPECPROPSField = XTypedList<ENDTOENDTRANSFORMATIONCOMSPECPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Resources.PayloadLoader.DecryptStringResource(69704), Resources.PayloadLoader.DecryptStringResource(6802)));
                        }
                        else {
                            // Later assignments reuse the existing list through SetList.
                            XTypedServices.SetList(this.ENDTOENDTRANSFORMATIONCOMSPECPROPSField, value);
                        }
                    }
                }
            }
            
            /// <summary>
            /// List of USERDEFINEDTRANSFORMATIONCOMSPECPROPS items under key 218812.
            /// </summary>
            public IList<USERDEFINEDTRANSFORMATIONCOMSPECPROPS> USERDEFINEDTRANSFORMATIONCOMSPECPROPS {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    if ((USERDEFINEDTRANSFORMATIONCOMSPECPROPSField == null)) {
                        // Same lazy creation as the other list, but with its own name key.
                        this.USERDEFINEDTRANSFORMATIONCOMSPECPROPSField = new XTypedList<USERDEFINEDTRANSFORMATIONCOMSPECPROPS>(this, LinqToXsdTypeManager.Instance, XName.Get(Resources.PayloadLoader.DecryptStringResource(218812), Resources.PayloadLoader.DecryptStringResource(6802)));
                    }
                    return this.USERDEFINEDTRANSFORMATIONCOMSPECPROPSField;
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    // Clearing this cache leaves ENDTOENDTRANSFORMATIONCOMSPECPROPSField as it
                    // was.
                    if ((value == null)) {
                        USERDEFINEDTRANSFORMATIONCOMSPECPROPSField = null;
                    }
                    else {
                        // Initialize takes the supplied items when no list is cached yet.
                        if ((USERDEFINEDTRANSFORMATIONCOMSPECPROPSField == null)) {
                            USERDEFINEDTRANSFORMATIONCOMSPECPROPSField = XTypedList<USERDEFINEDTRANSFORMATIONCOMSPECPROPS>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get(Resources.PayloadLoader.DecryptStringResource(218812), Resources.PayloadLoader.DecryptStringResource(6802)));
                        }
                        else {
                            // Otherwise the cached list receives the new contents.
                            XTypedServices.SetList(this.USERDEFINEDTRANSFORMATIONCOMSPECPROPSField, value);
                        }
                    }
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Key 42174 is also the outer class's element name for this container.
                    return XName.Get(Resources.PayloadLoader.DecryptStringResource(42174), Resources.PayloadLoader.DecryptStringResource(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<TRANSFORMATIONCOMSPECPROPSSLocalType>(this);
            }
            
            /// <summary>
            /// Two entries, one for each list item type; the keys match those the list properties
            /// use.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(69704), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(ENDTOENDTRANSFORMATIONCOMSPECPROPS));
                localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(218812), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(USERDEFINEDTRANSFORMATIONCOMSPECPROPS));
            }
            
            /// <summary>
            /// No sequence or choice model is built for this container.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return ContentModelEntity.Default;
            }
        }
        
        /// <summary>
        /// Value holder for one alternative among 11 value-specification kinds, described by a
        /// choice content model; TIMEOUTSUBSTITUTIONVALUELocalType has the same members and keys.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class INITVALUELocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Eleven name-to-type entries, shared by all instances of this holder.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Choice model cached once and returned by GetContentModel.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator INITVALUELocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<INITVALUELocalType>(xe, LinqToXsdTypeManager.Instance); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            static INITVALUELocalType() {
                // License check runs first; a failure makes the whole nested type unusable.
                System.ComponentModel.LicenseManager.Validate(typeof(NONQUEUEDRECEIVERCOMSPEC.INITVALUELocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // ChoiceContentModelEntity over the 11 alternatives, in the same order as the
                // properties and the dictionary entries.
                contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(32680), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(34296), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(34446), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(35074), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(46908), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(111462), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(111608), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(111692), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(123290), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(124242), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(212340), Resources.PayloadLoader.DecryptStringResource(6802)))
});
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public INITVALUELocalType() {
            }
            
            /// <summary>
            /// Alternative under key 32680, cast to APPLICATIONASSOCMAPVALUESPECIFICATION; the cast
            /// passes null through unchanged.
            /// </summary>
            public APPLICATIONASSOCMAPVALUESPECIFICATION APPLICATIONASSOCMAPVALUESPECIFICATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return ((APPLICATIONASSOCMAPVALUESPECIFICATION)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(32680), Resources.PayloadLoader.DecryptStringResource(6802)))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(32680), Resources.PayloadLoader.DecryptStringResource(6802)), value);
                }
            }
            
            /// <summary>
            /// Alternative under key 34296.
            /// </summary>
            public APPLICATIONRULEBASEDVALUESPECIFICATION APPLICATIONRULEBASEDVALUESPECIFICATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return ((APPLICATIONRULEBASEDVALUESPECIFICATION)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(34296), Resources.PayloadLoader.DecryptStringResource(6802)))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(34296), Resources.PayloadLoader.DecryptStringResource(6802)), value);
                }
            }
            
            /// <summary>
            /// Alternative under key 34446.
            /// </summary>
            public APPLICATIONVALUESPECIFICATION APPLICATIONVALUESPECIFICATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return ((APPLICATIONVALUESPECIFICATION)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(34446), Resources.PayloadLoader.DecryptStringResource(6802)))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(34446), Resources.PayloadLoader.DecryptStringResource(6802)), value);
                }
            }
            
            /// <summary>
            /// Alternative of type ARRAYVALUESPECIFICATION under key 35074.
            /// </summary>
            public ARRAYVALUESPECIFICATION ARRAYVALUESPECIFICATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return ((ARRAYVALUESPECIFICATION)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(35074), Resources.PayloadLoader.DecryptStringResource(6802)))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(35074), Resources.PayloadLoader.DecryptStringResource(6802)), value);
                }
            }
            
            /// <summary>
            /// Alternative under key 46908.
            /// </summary>
            public COMPOSITERULEBASEDVALUESPECIFICATION COMPOSITERULEBASEDVALUESPECIFICATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return ((COMPOSITERULEBASEDVALUESPECIFICATION)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(46908), Resources.PayloadLoader.DecryptStringResource(6802)))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(46908), Resources.PayloadLoader.DecryptStringResource(6802)), value);
                }
            }
            
            /// <summary>
            /// Alternative of type NOTAVAILABLEVALUESPECIFICATION under key 111462.
            /// </summary>
            public NOTAVAILABLEVALUESPECIFICATION NOTAVAILABLEVALUESPECIFICATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return ((NOTAVAILABLEVALUESPECIFICATION)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(111462), Resources.PayloadLoader.DecryptStringResource(6802)))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(111462), Resources.PayloadLoader.DecryptStringResource(6802)), value);
                }
            }
            
            /// <summary>
            /// Alternative under key 111608, a separate name from NUMERICALVALUESPECIFICATION's key
            /// 111692.
            /// </summary>
            public NUMERICALRULEBASEDVALUESPECIFICATION NUMERICALRULEBASEDVALUESPECIFICATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return ((NUMERICALRULEBASEDVALUESPECIFICATION)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(111608), Resources.PayloadLoader.DecryptStringResource(6802)))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(111608), Resources.PayloadLoader.DecryptStringResource(6802)), value);
                }
            }
            
            /// <summary>
            /// Alternative under key 111692.
            /// </summary>
            public NUMERICALVALUESPECIFICATION NUMERICALVALUESPECIFICATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return ((NUMERICALVALUESPECIFICATION)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(111692), Resources.PayloadLoader.DecryptStringResource(6802)))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(111692), Resources.PayloadLoader.DecryptStringResource(6802)), value);
                }
            }
            
            /// <summary>
            /// Alternative of type RECORDVALUESPECIFICATION under key 123290.
            /// </summary>
            public RECORDVALUESPECIFICATION RECORDVALUESPECIFICATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return ((RECORDVALUESPECIFICATION)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(123290), Resources.PayloadLoader.DecryptStringResource(6802)))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(123290), Resources.PayloadLoader.DecryptStringResource(6802)), value);
                }
            }
            
            /// <summary>
            /// Alternative under key 124242.
            /// </summary>
            public REFERENCEVALUESPECIFICATION REFERENCEVALUESPECIFICATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return ((REFERENCEVALUESPECIFICATION)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(124242), Resources.PayloadLoader.DecryptStringResource(6802)))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(124242), Resources.PayloadLoader.DecryptStringResource(6802)), value);
                }
            }
            
            /// <summary>
            /// Last alternative, key 212340, matching the last choice entry.
            /// </summary>
            public TEXTVALUESPECIFICATION TEXTVALUESPECIFICATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return ((TEXTVALUESPECIFICATION)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(212340), Resources.PayloadLoader.DecryptStringResource(6802)))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(212340), Resources.PayloadLoader.DecryptStringResource(6802)), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Key 76228 is also the outer INITVALUE property's element name.
                    return XName.Get(Resources.PayloadLoader.DecryptStringResource(76228), Resources.PayloadLoader.DecryptStringResource(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<INITVALUELocalType>(this);
            }
            
            /// <summary>
            /// Eleven Add calls with the same keys as the choice model; an Add with a repeated key
            /// would throw inside the type initializer.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(32680), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(APPLICATIONASSOCMAPVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(34296), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(APPLICATIONRULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(34446), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(APPLICATIONVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(35074), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(ARRAYVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(46908), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(COMPOSITERULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(111462), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(NOTAVAILABLEVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(111608), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(NUMERICALRULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(111692), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(NUMERICALVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(123290), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(RECORDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(124242), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(REFERENCEVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(212340), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(TEXTVALUESPECIFICATION));
            }
            
            /// <summary>
            /// Returns the cached choice model built in the static constructor.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
        
        /// <summary>
        /// Same structure as INITVALUELocalType, with its own static dictionary and model; only its
        /// type name and SchemaName key 86310 differ.
        /// </summary>
        [LicenseProvider(typeof(LicenseValidation.SecureLicenseProvider))]
        public class TIMEOUTSUBSTITUTIONVALUELocalType : XTypedElement, IXMetaData
        {
            /// <summary>
            /// Its own static dictionary, separate from INITVALUELocalType's even though the
            /// entries are the same.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static Dictionary<XName, Type> localElementDictionary;
            
            /// <summary>
            /// Its own choice model instance, built separately from INITVALUELocalType's.
            /// </summary>
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            private static ContentModelEntity contentModel;
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static explicit operator TIMEOUTSUBSTITUTIONVALUELocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<TIMEOUTSUBSTITUTIONVALUELocalType>(xe, LinqToXsdTypeManager.Instance); }
            [MethodImpl(MethodImplOptions.NoInlining)]
            static TIMEOUTSUBSTITUTIONVALUELocalType() {
                // Validated independently of INITVALUELocalType; one type passing does not cover
                // the other.
                System.ComponentModel.LicenseManager.Validate(typeof(NONQUEUEDRECEIVERCOMSPEC.TIMEOUTSUBSTITUTIONVALUELocalType));
                localElementDictionary = new Dictionary<XName, Type>();
                BuildElementDictionary();
                // Same 11 alternative names in the same order as INITVALUELocalType, so a change
                // to one list needs the matching change in the other.
                contentModel = new ChoiceContentModelEntity(new ContentModelEntity[] { new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(32680), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(34296), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(34446), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(35074), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(46908), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(111462), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(111608), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(111692), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(123290), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(124242), Resources.PayloadLoader.DecryptStringResource(6802)))
, new NamedContentModelEntity(XName.Get(Resources.PayloadLoader.DecryptStringResource(212340), Resources.PayloadLoader.DecryptStringResource(6802)))
});
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            public TIMEOUTSUBSTITUTIONVALUELocalType() {
            }
            
            /// <summary>
            /// Same key 32680 as the matching INITVALUELocalType property; the element is looked up
            /// under this holder's own XML.
            /// </summary>
            public APPLICATIONASSOCMAPVALUESPECIFICATION APPLICATIONASSOCMAPVALUESPECIFICATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return ((APPLICATIONASSOCMAPVALUESPECIFICATION)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(32680), Resources.PayloadLoader.DecryptStringResource(6802)))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(32680), Resources.PayloadLoader.DecryptStringResource(6802)), value);
                }
            }
            
            /// <summary>
            /// Key 34296, shared with the twin type.
            /// </summary>
            public APPLICATIONRULEBASEDVALUESPECIFICATION APPLICATIONRULEBASEDVALUESPECIFICATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return ((APPLICATIONRULEBASEDVALUESPECIFICATION)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(34296), Resources.PayloadLoader.DecryptStringResource(6802)))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(34296), Resources.PayloadLoader.DecryptStringResource(6802)), value);
                }
            }
            
            /// <summary>
            /// Key 34446, shared with the twin type.
            /// </summary>
            public APPLICATIONVALUESPECIFICATION APPLICATIONVALUESPECIFICATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return ((APPLICATIONVALUESPECIFICATION)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(34446), Resources.PayloadLoader.DecryptStringResource(6802)))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(34446), Resources.PayloadLoader.DecryptStringResource(6802)), value);
                }
            }
            
            /// <summary>
            /// Key 35074, cast to ARRAYVALUESPECIFICATION.
            /// </summary>
            public ARRAYVALUESPECIFICATION ARRAYVALUESPECIFICATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return ((ARRAYVALUESPECIFICATION)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(35074), Resources.PayloadLoader.DecryptStringResource(6802)))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(35074), Resources.PayloadLoader.DecryptStringResource(6802)), value);
                }
            }
            
            /// <summary>
            /// Key 46908, cast to COMPOSITERULEBASEDVALUESPECIFICATION.
            /// </summary>
            public COMPOSITERULEBASEDVALUESPECIFICATION COMPOSITERULEBASEDVALUESPECIFICATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return ((COMPOSITERULEBASEDVALUESPECIFICATION)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(46908), Resources.PayloadLoader.DecryptStringResource(6802)))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(46908), Resources.PayloadLoader.DecryptStringResource(6802)), value);
                }
            }
            
            /// <summary>
            /// Key 111462, cast to NOTAVAILABLEVALUESPECIFICATION.
            /// </summary>
            public NOTAVAILABLEVALUESPECIFICATION NOTAVAILABLEVALUESPECIFICATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return ((NOTAVAILABLEVALUESPECIFICATION)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(111462), Resources.PayloadLoader.DecryptStringResource(6802)))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(111462), Resources.PayloadLoader.DecryptStringResource(6802)), value);
                }
            }
            
            /// <summary>
            /// Key 111608, cast to NUMERICALRULEBASEDVALUESPECIFICATION.
            /// </summary>
            public NUMERICALRULEBASEDVALUESPECIFICATION NUMERICALRULEBASEDVALUESPECIFICATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return ((NUMERICALRULEBASEDVALUESPECIFICATION)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(111608), Resources.PayloadLoader.DecryptStringResource(6802)))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(111608), Resources.PayloadLoader.DecryptStringResource(6802)), value);
                }
            }
            
            /// <summary>
            /// Key 111692, cast to NUMERICALVALUESPECIFICATION.
            /// </summary>
            public NUMERICALVALUESPECIFICATION NUMERICALVALUESPECIFICATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return ((NUMERICALVALUESPECIFICATION)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(111692), Resources.PayloadLoader.DecryptStringResource(6802)))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(111692), Resources.PayloadLoader.DecryptStringResource(6802)), value);
                }
            }
            
            /// <summary>
            /// Key 123290, cast to RECORDVALUESPECIFICATION.
            /// </summary>
            public RECORDVALUESPECIFICATION RECORDVALUESPECIFICATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return ((RECORDVALUESPECIFICATION)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(123290), Resources.PayloadLoader.DecryptStringResource(6802)))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(123290), Resources.PayloadLoader.DecryptStringResource(6802)), value);
                }
            }
            
            /// <summary>
            /// Key 124242, cast to REFERENCEVALUESPECIFICATION.
            /// </summary>
            public REFERENCEVALUESPECIFICATION REFERENCEVALUESPECIFICATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return ((REFERENCEVALUESPECIFICATION)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(124242), Resources.PayloadLoader.DecryptStringResource(6802)))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(124242), Resources.PayloadLoader.DecryptStringResource(6802)), value);
                }
            }
            
            /// <summary>
            /// Key 212340, the final alternative.
            /// </summary>
            public TEXTVALUESPECIFICATION TEXTVALUESPECIFICATION {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return ((TEXTVALUESPECIFICATION)(GetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(212340), Resources.PayloadLoader.DecryptStringResource(6802)))));
                }
                [MethodImpl(MethodImplOptions.NoInlining)]
                set {
                    SetElement(XName.Get(Resources.PayloadLoader.DecryptStringResource(212340), Resources.PayloadLoader.DecryptStringResource(6802)), value);
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return localElementDictionary;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            XName IXMetaData.SchemaName {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    // Key 86310, the same name the outer TIMEOUTSUBSTITUTIONVALUE property uses.
                    return XName.Get(Resources.PayloadLoader.DecryptStringResource(86310), Resources.PayloadLoader.DecryptStringResource(6802));
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            SchemaOrigin IXMetaData.TypeOrigin {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return SchemaOrigin.Fragment;
                }
            }
            
            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            ILinqToXsdTypeManager IXMetaData.TypeManager {
                [MethodImpl(MethodImplOptions.NoInlining)]
                get {
                    return LinqToXsdTypeManager.Instance;
                }
            }
            
            /// <summary>
            /// Clone typed to this holder, not to its twin.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public override XTypedElement Clone() {
                return XTypedServices.CloneXTypedElement<TIMEOUTSUBSTITUTIONVALUELocalType>(this);
            }
            
            /// <summary>
            /// Fills this type's own dictionary with the same 11 pairs as the twin type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private static void BuildElementDictionary() {
                localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(32680), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(APPLICATIONASSOCMAPVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(34296), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(APPLICATIONRULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(34446), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(APPLICATIONVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(35074), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(ARRAYVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(46908), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(COMPOSITERULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(111462), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(NOTAVAILABLEVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(111608), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(NUMERICALRULEBASEDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(111692), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(NUMERICALVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(123290), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(RECORDVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(124242), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(REFERENCEVALUESPECIFICATION));
                localElementDictionary.Add(XName.Get(Resources.PayloadLoader.DecryptStringResource(212340), Resources.PayloadLoader.DecryptStringResource(6802)), typeof(TEXTVALUESPECIFICATION));
            }
            
            /// <summary>
            /// Returns this type's cached choice model, not the twin's.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            ContentModelEntity IXMetaData.GetContentModel() {
                return contentModel;
            }
        }
    }
}
