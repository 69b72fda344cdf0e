/*
 * Wraps one XML element whose content is a choice among three children in a single namespace: two
 * integer-valued children read and written as nullable decimals, and an empty marker child typed
 * as the nested NONELocalType. Getters look up a child by its qualified name and parse its text,
 * returning null when the child is absent. Setters go through the base XTypedElement, and the
 * numeric ones first check the value against range validators held in private nested classes. A
 * static constructor fills the element-to-type map and builds the choice content model once, and
 * the IXMetaData members hand that metadata and the shared type manager to the LINQ to XSD
 * runtime.
 */
using System;
using System.Collections.Generic;
using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Xml.Schema;
using HjvBLbZ6V31OWBWLuH;
using www.zalvitia.com.xml.fbx;

namespace www.asam.net.xml.fbx.flexray {

/// <summary>
/// Holds no instance fields of its own; every property reads or writes child elements of the XML
/// kept by the inherited XTypedElement.
/// </summary>
public class KEYSLOTUSAGE : XTypedElement, IXMetaData {
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public KEYSLOTUSAGE() {
    }
    
    /// <summary>
    /// Held as decimal because xs:integer is unbounded in the schema type system; on write it is
    /// limited to 1 through 1023.
    /// </summary>
    public global::System.Nullable<decimal> STARTUPSYNC {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            // Looks the child up by local name and namespace; the namespace argument (key 11834)
            // is the same for every name used in this class.
            global::System.Xml.Linq.XElement element = base.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(35574), juaom1NLwFfscHjYZI.Bb4G4RbaT(11834)));
            if ((element == null)) {
                // A missing child gives null rather than zero, so callers can tell an absent value
                // from a stored one.
                return default(Nullable<decimal>);
            }
            // Parsing uses only the built-in xs:integer datatype; the 1..1023 facets are not
            // passed here, so a value of 2000 already in loaded XML reads back as 2000.
            return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype));
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
            // Checks the value against STARTUPSYNCLocalType before writing, so 0 or 1024 is
            // rejected while 1 and 1023 are stored.
            base.SetElementWithValidation(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(35574), juaom1NLwFfscHjYZI.Bb4G4RbaT(11834)), value, juaom1NLwFfscHjYZI.Bb4G4RbaT(35614), global::www.asam.net.xml.fbx.flexray.KEYSLOTUSAGE.STARTUPSYNCLocalType.TypeDefinition);
        }
    }
    
    /// <summary>
    /// Same read and write scheme as STARTUPSYNC, applied to the second child of the choice.
    /// </summary>
    public global::System.Nullable<decimal> SYNC {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            global::System.Xml.Linq.XElement element = base.GetElement(XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(35602), juaom1NLwFfscHjYZI.Bb4G4RbaT(11834)));
            if ((element == null)) {
                return default(Nullable<decimal>);
            }
            return new global::System.Nullable<decimal>(global::Xml.Schema.Linq.XTypedServices.ParseValue<decimal>(element, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Integer).Datatype));
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
            // The range check comes from SYNCLocalType, whose bounds match STARTUPSYNC's 1..1023.
            base.SetElementWithValidation(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(35602), juaom1NLwFfscHjYZI.Bb4G4RbaT(11834)), value, juaom1NLwFfscHjYZI.Bb4G4RbaT(35602), global::www.asam.net.xml.fbx.flexray.KEYSLOTUSAGE.SYNCLocalType.TypeDefinition);
        }
    }
    
    /// <summary>
    /// This child has no simple value to parse, so it is exposed as a typed element object instead
    /// of a nullable number.
    /// </summary>
    public NONELocalType NONE {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            // GetElement yields an XElement, and this cast runs NONELocalType's explicit operator,
            // which wraps it through the shared type manager.
            return ((NONELocalType)(base.GetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21436), juaom1NLwFfscHjYZI.Bb4G4RbaT(11834)))));
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        set {
            // Uses plain SetElement because there is no simple value, and so no range validator,
            // for this child.
            base.SetElement(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21436), juaom1NLwFfscHjYZI.Bb4G4RbaT(11834)), value);
        }
    }
    
    /// <summary>
    /// Lets an XElement taken from a loaded document be read and changed through the typed
    /// properties above.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static explicit operator KEYSLOTUSAGE(XElement xe) {
        return XTypedServices.ToXTypedElement<KEYSLOTUSAGE>(xe, LinqToXsdTypeManager.Instance);
    }
    
    /// <summary>
    /// Exposes the static name-to-type map filled in the static constructor; all instances share
    /// it.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> IXMetaData.LocalElementsDictionary {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return localElementDictionary;
        }
    }
    
    /// <summary>
    /// Schema name of this complex type, built in the same namespace as its children.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    System.Xml.Linq.XName IXMetaData.SchemaName {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(11908), juaom1NLwFfscHjYZI.Bb4G4RbaT(11834));
        }
    }
    
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return global::Xml.Schema.Linq.SchemaOrigin.FromSchemaCache;
        }
    }
    
    /// <summary>
    /// Returns the same singleton the explicit operators and NONELocalType use, so every conversion
    /// in this file goes through one type manager.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        get {
            return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
        }
    }
    
    /// <summary>
    /// The copy is produced by XTypedServices and comes back typed as KEYSLOTUSAGE, so its
    /// properties work the same as on the original.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public override XTypedElement Clone() {
        return XTypedServices.CloneXTypedElement<KEYSLOTUSAGE>(this);
    }
    
    /// <summary>
    /// Filled once by the static constructor; keys are child element names and values the CLR type
    /// each child maps to.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static Dictionary<XName, Type> localElementDictionary;
    
    /// <summary>
    /// Choice model set once by the static constructor and handed out by GetContentModel.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static ContentModelEntity contentModel;
    
    /// <summary>
    /// Typed wrapper for the empty NONE child; it has no properties and declares the default
    /// content model.
    /// </summary>
    public class NONELocalType : XTypedElement, IXMetaData {
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public NONELocalType() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        System.Xml.Linq.XName IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Uses the same qualified name as the outer class's NONE child, so the element and
                // its wrapper type agree.
                return global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21436), juaom1NLwFfscHjYZI.Bb4G4RbaT(11834));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.SchemaOrigin IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::Xml.Schema.Linq.SchemaOrigin.FromSchemaCache;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        Xml.Schema.Linq.ILinqToXsdTypeManager IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator NONELocalType(XElement xe) {
            return XTypedServices.ToXTypedElement<NONELocalType>(xe, LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<NONELocalType>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
            // The default model describes no child elements for this wrapper.
            return ContentModelEntity.Default;
        }
    }
    
    /// <summary>
    /// Relies on localElementDictionary already existing, which the static constructor guarantees;
    /// Dictionary.Add throws if the same name is added twice, so the three keys must differ.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private static void BuildElementDictionary() {
        localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(35574), juaom1NLwFfscHjYZI.Bb4G4RbaT(11834)), typeof(decimal));
        localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(35602), juaom1NLwFfscHjYZI.Bb4G4RbaT(11834)), typeof(decimal));
        // NONE maps to the nested class rather than decimal because its content is an element, not
        // a number.
        localElementDictionary.Add(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21436), juaom1NLwFfscHjYZI.Bb4G4RbaT(11834)), typeof(NONELocalType));
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
        return contentModel;
    }
    
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    static KEYSLOTUSAGE() {
        // Must be created before BuildElementDictionary runs; swapping these two lines would make
        // its Add calls hit a null field.
        localElementDictionary = new System.Collections.Generic.Dictionary<XName, Type>();
        BuildElementDictionary();
        // Lists the three names in the same order as BuildElementDictionary and the properties, as
        // alternatives of one choice.
        contentModel = new global::Xml.Schema.Linq.ChoiceContentModelEntity(new ContentModelEntity[] {
            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(35574), juaom1NLwFfscHjYZI.Bb4G4RbaT(11834))),
            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(35602), juaom1NLwFfscHjYZI.Bb4G4RbaT(11834))),
            new NamedContentModelEntity(global::System.Xml.Linq.XName.Get(juaom1NLwFfscHjYZI.Bb4G4RbaT(21436), juaom1NLwFfscHjYZI.Bb4G4RbaT(11834)))});
    }
    
    /// <summary>
    /// Exists only to hold the STARTUPSYNC validator; the private constructor stops instances from
    /// being made.
    /// </summary>
    private class STARTUPSYNCLocalType {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private STARTUPSYNCLocalType() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static STARTUPSYNCLocalType() {
            // Only the MinInclusive and MaxInclusive flags are set, giving 1 as minimum and 1023
            // as maximum on xs:integer, and collapsed whitespace means " 5 " is checked as 5.
            TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinInclusive | global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive, null, 0, 0, null, new decimal(1023), 0, null, decimal.One, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
    }
    
    /// <summary>
    /// Separate holder with the same 1..1023 integer bounds, used only by the SYNC setter.
    /// </summary>
    private class SYNCLocalType {
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private SYNCLocalType() {
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SYNCLocalType() {
            TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Integer), new global::Xml.Schema.Linq.RestrictionFacets(global::Xml.Schema.Linq.RestrictionFlags.MinInclusive | global::Xml.Schema.Linq.RestrictionFlags.MaxInclusive, null, 0, 0, null, new decimal(1023), 0, null, decimal.One, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Collapse));
        }
    }
}
}
