/*
 * Gives typed, property-based access to an XML element whose children are a short name,
 * description, category, admin data, annotations, a variation point, a container of signal
 * references, a system-signal-group reference and a container of transformation properties, using
 * the Xml.Schema.Linq runtime. Each single-valued property reads or writes one child element
 * through the base class's GetElement and SetElement. The three nested local types wrap the
 * container children and expose their repeated entries as lazily created XTypedList views bound to
 * the owning element. Every type builds a static name-to-type dictionary once and hands it, with
 * its content model and the shared LinqToXsdTypeManager.Instance, to the runtime through
 * explicitly implemented IXMetaData members.
 */
namespace autosar.org.schema.r4.Item0{using Xml.Schema.Linq;using System.Xml.Linq;using System;
using System.Xml.Schema;using System.Collections.Generic;using System.Runtime.CompilerServices;using System.Diagnostics;
/// <summary>
/// Typed wrapper for the signal-group element; IXMetaData lets the runtime ask it for its
/// child-type map, content model and type manager. The explicit cast from XElement is how an
/// existing element gets wrapped: it passes the element and the shared type manager to
/// XTypedServices.ToXTypedElement, so callers write (ISIGNALGROUP)xe. The public constructor takes
/// no arguments. The static contentModel lists the nine child names in sequence order and is the
/// only content model in this file built as a SequenceContentModelEntity; the nested types return
/// ContentModelEntity.Default instead.
/// </summary>
public class ISIGNALGROUP:XTypedElement,IAutosarNamed,IXMetaData{[MethodImpl(MethodImplOptions.NoInlining)]public static 
explicit operator ISIGNALGROUP(XElement xe){return XTypedServices.ToXTypedElement<ISIGNALGROUP>(xe,LinqToXsdTypeManager.Instance);
}[DebuggerBrowsable(DebuggerBrowsableState.Never)]static Dictionary<XName,System.Type>localElementDictionary;[
DebuggerBrowsable(DebuggerBrowsableState.Never)]static ContentModelEntity contentModel=new SequenceContentModelEntity(new
 ContentModelEntity[]{new NamedContentModelEntity(XName.Get("SHORT-NAME","http://autosar.org/schema/r4.0"),new ContentModelEntity[]{})
,new NamedContentModelEntity(XName.Get("DESC","http://autosar.org/schema/r4.0"),new ContentModelEntity[]{}),new NamedContentModelEntity(XName.Get("CATEGORY"
,""),new ContentModelEntity[]{}),new NamedContentModelEntity(XName.Get("ADMIN-DATA","http://autosar.org/schema/r4.0"),new ContentModelEntity[]{}),new 
NamedContentModelEntity(XName.Get("ANNOTATIONS","http://autosar.org/schema/r4.0"),new ContentModelEntity[]{}),new NamedContentModelEntity(XName.Get("VARIATION-POINT"
,""),new ContentModelEntity[]{}),new NamedContentModelEntity(XName.Get("I-SIGNAL-REFS","http://autosar.org/schema/r4.0"),new ContentModelEntity[]{}),new 
NamedContentModelEntity(XName.Get("SYSTEM-SIGNAL-GROUP-REF","http://autosar.org/schema/r4.0"),new ContentModelEntity[]{}),new NamedContentModelEntity(XName.Get("TRANSFORMATION-I-SIGNAL-PROPSS"
,""),new ContentModelEntity[]{})});[MethodImpl(MethodImplOptions.NoInlining)]static ISIGNALGROUP(){localElementDictionary=new Dictionary<XName,System.Type>()
;BuildElementDictionary();}[MethodImpl(MethodImplOptions.NoInlining)]public ISIGNALGROUP(){
}public IDENTIFIER SHORTNAME{[MethodImpl(MethodImplOptions.NoInlining)]get{return(IDENTIFIER)GetElement(XName.Get("SHORT-NAME",""
));}[MethodImpl(MethodImplOptions.NoInlining)]set{SetElement(XName.Get("SHORT-NAME","http://autosar.org/schema/r4.0"),(XTypedElement)value);}}public MULTILANGUAGEOVERVIEWPARAGRAPH
 DESC{[MethodImpl(MethodImplOptions.NoInlining)]get{return(MULTILANGUAGEOVERVIEWPARAGRAPH)GetElement(XName.Get("DESC","http://autosar.org/schema/r4.0"));}
// Single-valued properties share one pattern: the getter reference-casts whatever GetElement
// returns to the property's type, so a null passes through as null, while an object of another
// type throws InvalidCastException. The setter upcasts the value to XTypedElement and passes it to
// SetElement along with the child name. UUID differs: it is an attribute rather than a child
// element, and both directions convert the text through the built-in xs:string datatype.
[MethodImpl(MethodImplOptions.NoInlining)]set{SetElement(XName.Get("DESC","http://autosar.org/schema/r4.0"),(XTypedElement)value);}}public CATEGORYSTRING CATEGORY
{[MethodImpl(MethodImplOptions.NoInlining)]get{return(CATEGORYSTRING)GetElement(XName.Get("CATEGORY","http://autosar.org/schema/r4.0"));}[MethodImpl(MethodImplOptions.NoInlining)
]set{SetElement(XName.Get("CATEGORY","http://autosar.org/schema/r4.0"),(XTypedElement)value);}}public ADMINDATA ADMINDATA{[MethodImpl(MethodImplOptions.NoInlining)
]get{return(ADMINDATA)GetElement(XName.Get("ADMIN-DATA","http://autosar.org/schema/r4.0"));}[MethodImpl(MethodImplOptions.NoInlining)]set{SetElement(XName.Get("ADMIN-DATA"
,""),(XTypedElement)value);}}public ANNOTATIONSLocalType ANNOTATIONS{[MethodImpl(MethodImplOptions.NoInlining)]get{return(
ANNOTATIONSLocalType)GetElement(XName.Get("ANNOTATIONS","http://autosar.org/schema/r4.0"));}[MethodImpl(MethodImplOptions.NoInlining)]set{SetElement(XName.Get("ANNOTATIONS"
,""),(XTypedElement)value);}}public VARIATIONPOINT VARIATIONPOINT{[MethodImpl(MethodImplOptions.NoInlining)]get{return(VARIATIONPOINT)
GetElement(XName.Get("VARIATION-POINT","http://autosar.org/schema/r4.0"));}[MethodImpl(MethodImplOptions.NoInlining)]set{SetElement(XName.Get("VARIATION-POINT",
""),(XTypedElement)value);}}public ISIGNALREFSLocalType ISIGNALREFS{[MethodImpl(MethodImplOptions.NoInlining)]get{return(
ISIGNALREFSLocalType)GetElement(XName.Get("I-SIGNAL-REFS","http://autosar.org/schema/r4.0"));}[MethodImpl(MethodImplOptions.NoInlining)]set{SetElement(XName.Get("I-SIGNAL-REFS"
,""),(XTypedElement)value);}}public REF SYSTEMSIGNALGROUPREF{[MethodImpl(MethodImplOptions.NoInlining)]get{return(REF)GetElement(XName.Get(
"SYSTEM-SIGNAL-GROUP-REF",""));}[MethodImpl(MethodImplOptions.NoInlining)]set{SetElement(XName.Get("SYSTEM-SIGNAL-GROUP-REF",
""),(XTypedElement)value);}}public TRANSFORMATIONISIGNALPROPSSLocalType TRANSFORMATIONISIGNALPROPSS{[MethodImpl(MethodImplOptions.NoInlining)]get{return(
TRANSFORMATIONISIGNALPROPSSLocalType)GetElement(XName.Get("TRANSFORMATION-I-SIGNAL-PROPSS","http://autosar.org/schema/r4.0"));}[MethodImpl(MethodImplOptions.NoInlining)
]set{SetElement(XName.Get("TRANSFORMATION-I-SIGNAL-PROPSS","http://autosar.org/schema/r4.0"),(XTypedElement)value);}}public string UUID{[MethodImpl(MethodImplOptions.NoInlining)]
get{return XTypedServices.ParseValue<string>(Attribute(XName.Get("UUID","")),XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String
).Datatype);}[MethodImpl(MethodImplOptions.NoInlining)]set{SetAttribute(XName.Get("UUID",""),value,XmlSchemaType.GetBuiltInSimpleType
(XmlTypeCode.String).Datatype);}}[DebuggerBrowsable(DebuggerBrowsableState.Never)]Dictionary
<XName,System.Type>IXMetaData.LocalElementsDictionary{[MethodImpl(MethodImplOptions.NoInlining)]get{return localElementDictionary;
}}[DebuggerBrowsable(DebuggerBrowsableState.Never)]XName IXMetaData.SchemaName{[MethodImpl(MethodImplOptions.NoInlining)
]get{return XName.Get("SCHEMA-NAME","http://autosar.org/schema/r4.0");}}[DebuggerBrowsable(DebuggerBrowsableState.Never)]SchemaOrigin IXMetaData.
TypeOrigin{[MethodImpl(MethodImplOptions.NoInlining)]get{return SchemaOrigin.Autosar;}}[DebuggerBrowsable(
DebuggerBrowsableState.Never)]ILinqToXsdTypeManager IXMetaData.TypeManager{[MethodImpl(MethodImplOptions.NoInlining)]get
{return LinqToXsdTypeManager.Instance;}}[MethodImpl(MethodImplOptions.NoInlining)]public override XTypedElement Clone(){return 
XTypedServices.CloneXTypedElement<ISIGNALGROUP>(this);}[MethodImpl(MethodImplOptions.NoInlining)]static void BuildElementDictionary(
){localElementDictionary.Add(XName.Get("SHORT-NAME","http://autosar.org/schema/r4.0"),typeof(IDENTIFIER));localElementDictionary.Add(XName.Get("DESC","http://autosar.org/schema/r4.0"),typeof(MULTILANGUAGEOVERVIEWPARAGRAPH));
// Dictionary.Add throws on a duplicate key. Because these calls run from the static constructor, a
// repeated name would fail type initialization, and every later use of the class would throw
// TypeInitializationException. The static constructor must assign localElementDictionary before
// calling this method, since these lines only add to the existing field and would otherwise hit a
// null reference.
localElementDictionary.Add(XName.Get("CATEGORY","http://autosar.org/schema/r4.0"),typeof(CATEGORYSTRING));localElementDictionary.Add(XName.Get("ADMIN-DATA","http://autosar.org/schema/r4.0"),typeof(ADMINDATA));
// The remaining entries map the annotations, variation point, signal-reference container,
// system-group reference and transformation container to their wrapper types. After the last Add,
// GetContentModel returns the static contentModel field itself, so every caller receives the same
// shared object rather than a fresh one.
localElementDictionary.Add(XName.Get
("ANNOTATIONS",""),typeof(ANNOTATIONSLocalType));localElementDictionary.Add
(XName.Get("VARIATION-POINT","http://autosar.org/schema/r4.0"),typeof(VARIATIONPOINT));localElementDictionary.Add
(XName.Get("I-SIGNAL-REFS","http://autosar.org/schema/r4.0"),typeof(ISIGNALREFSLocalType));localElementDictionary.Add(XName.Get("SYSTEM-SIGNAL-GROUP-REF",""
),typeof(REF));localElementDictionary.Add(XName.Get("TRANSFORMATION-I-SIGNAL-PROPSS",""
),typeof(TRANSFORMATIONISIGNALPROPSSLocalType));}[MethodImpl(MethodImplOptions.NoInlining)]ContentModelEntity IXMetaData.GetContentModel
(){return contentModel;}public class 
ANNOTATIONSLocalType:XTypedElement,IXMetaData{[DebuggerBrowsable(DebuggerBrowsableState.Never)]XTypedList<
ANNOTATION>ANNOTATIONField;[DebuggerBrowsable(DebuggerBrowsableState.Never)]static Dictionary<XName,System.Type
>localElementDictionary;[MethodImpl(MethodImplOptions.NoInlining)]public static explicit operator ANNOTATIONSLocalType(XElement
 xe){return XTypedServices.ToXTypedElement<ANNOTATIONSLocalType>(xe,LinqToXsdTypeManager.Instance);}[MethodImpl(MethodImplOptions.NoInlining
)]static ANNOTATIONSLocalType(){localElementDictionary=new Dictionary<XName,System.Type>();BuildElementDictionary();}[MethodImpl(MethodImplOptions
.NoInlining)]public ANNOTATIONSLocalType(){}public IList<ANNOTATION>ANNOTATION{
// Lazy creation: the first read builds an XTypedList tied to this element, the type manager and
// the ANNOTATION child name, then caches it in ANNOTATIONField, so later reads return the same
// list object. Assigning null only clears the cached field; the next read builds a new list. A
// non-null assignment builds the list from the given items with Initialize when nothing is cached
// yet, and otherwise replaces the cached list's contents through SetList.
[MethodImpl(MethodImplOptions.NoInlining)]get{if((object)(ANNOTATIONField)==null){ANNOTATIONField=new XTypedList<ANNOTATION>((XTypedElement)this
,LinqToXsdTypeManager.Instance,XName.Get("ANNOTATION","http://autosar.org/schema/r4.0"));}return ANNOTATIONField;}[MethodImpl(MethodImplOptions.NoInlining)]set
{if(value==null){ANNOTATIONField=null;return;}if((object)(ANNOTATIONField)==null){ANNOTATIONField=XTypedList<ANNOTATION>.Initialize((XTypedElement
)this,LinqToXsdTypeManager.Instance,value,XName.Get("ANNOTATION","http://autosar.org/schema/r4.0"));}else{XTypedServices.SetList<ANNOTATION>(ANNOTATIONField,value);
}}}[MethodImpl(MethodImplOptions.NoInlining)]public override XTypedElement Clone(){return XTypedServices.CloneXTypedElement
<ANNOTATIONSLocalType>(this);}[MethodImpl(MethodImplOptions.NoInlining)]static void BuildElementDictionary(){localElementDictionary.Add
(XName.Get("ANNOTATION","http://autosar.org/schema/r4.0"),typeof(ANNOTATION));}[DebuggerBrowsable(DebuggerBrowsableState.Never)]Dictionary
<XName,System.Type>IXMetaData.LocalElementsDictionary{[MethodImpl(MethodImplOptions.NoInlining)]get{return localElementDictionary;
}}[DebuggerBrowsable(DebuggerBrowsableState.Never)]XName IXMetaData.SchemaName{[MethodImpl(MethodImplOptions.NoInlining)
]get{return XName.Get("ANNOTATIONS","http://autosar.org/schema/r4.0");}}[DebuggerBrowsable(DebuggerBrowsableState.Never)]SchemaOrigin IXMetaData.
TypeOrigin{[MethodImpl(MethodImplOptions.NoInlining)]get{return SchemaOrigin.Autosar;}}[DebuggerBrowsable(
DebuggerBrowsableState.Never)]ILinqToXsdTypeManager IXMetaData.TypeManager{[MethodImpl(MethodImplOptions.NoInlining)]get
{return LinqToXsdTypeManager.Instance;}}[MethodImpl(MethodImplOptions.NoInlining)]ContentModelEntity IXMetaData.GetContentModel
(){return ContentModelEntity.Default;}}
/// <summary>
/// Wraps the signal-reference container, whose only repeated child is I-SIGNAL-REF, typed as REF.
/// It follows the same pattern as the annotations container: an explicit XElement cast, a static
/// constructor that fills a one-entry dictionary, Clone through CloneXTypedElement, and IXMetaData
/// members that report the container name, SchemaOrigin.Autosar and ContentModelEntity.Default.
/// </summary>
public class ISIGNALREFSLocalType:XTypedElement,IXMetaData{[DebuggerBrowsable(DebuggerBrowsableState.Never
)]XTypedList<REF>ISIGNALREFField;[DebuggerBrowsable(DebuggerBrowsableState.Never)]static Dictionary<XName,System.Type
>localElementDictionary;[MethodImpl(MethodImplOptions.NoInlining)]public static explicit operator ISIGNALREFSLocalType(XElement
 xe){return XTypedServices.ToXTypedElement<ISIGNALREFSLocalType>(xe,LinqToXsdTypeManager.Instance);}[MethodImpl(MethodImplOptions
.NoInlining)]static ISIGNALREFSLocalType(){localElementDictionary=new Dictionary<XName,System.Type>();BuildElementDictionary();}[MethodImpl(
MethodImplOptions.NoInlining)]public ISIGNALREFSLocalType(){}public IList<REF>ISIGNALREF{
// Example of the setter paths: assigning a list of two REF objects while ISIGNALREFField is null
// goes through Initialize and caches the result. Assigning another list afterwards calls SetList
// on that cached list instead of replacing the field, so anyone holding the earlier list object
// keeps seeing the current contents. Assigning null drops the cache, and the next read builds a
// new list.
[MethodImpl(MethodImplOptions.NoInlining)]get{if((object)(ISIGNALREFField)==null){ISIGNALREFField=new XTypedList<REF>((XTypedElement
)this,LinqToXsdTypeManager.Instance,XName.Get("I-SIGNAL-REF","http://autosar.org/schema/r4.0"));}return ISIGNALREFField;}[MethodImpl(MethodImplOptions.
NoInlining)]set{if(value==null){ISIGNALREFField=null;return;}if((object)(ISIGNALREFField)==null){ISIGNALREFField=XTypedList<REF>.Initialize
((XTypedElement)this,LinqToXsdTypeManager.Instance,value,XName.Get("I-SIGNAL-REF","http://autosar.org/schema/r4.0"));}else{XTypedServices.SetList<REF>(ISIGNALREFField
,value);}}}[MethodImpl(MethodImplOptions.NoInlining)]public override XTypedElement Clone(){return XTypedServices.
CloneXTypedElement<ISIGNALREFSLocalType>(this);}[MethodImpl(MethodImplOptions.NoInlining)]static void BuildElementDictionary
(){localElementDictionary.Add(XName.Get("I-SIGNAL-REF","http://autosar.org/schema/r4.0"),typeof(REF));}[DebuggerBrowsable(DebuggerBrowsableState
.Never)]Dictionary<XName,System.Type>IXMetaData.LocalElementsDictionary{[MethodImpl(MethodImplOptions.NoInlining)]get{return localElementDictionary;
}}[DebuggerBrowsable(DebuggerBrowsableState.Never)]XName IXMetaData.SchemaName{[MethodImpl(MethodImplOptions
.NoInlining)]get{return XName.Get("I-SIGNAL-REFS","http://autosar.org/schema/r4.0");}}[DebuggerBrowsable(DebuggerBrowsableState.Never)
]SchemaOrigin IXMetaData.TypeOrigin{[MethodImpl(MethodImplOptions.NoInlining)]get{return SchemaOrigin.Autosar;}}
/// <summary>
/// Every member that needs a type manager gets the LinqToXsdTypeManager.Instance singleton, the
/// same object the cast operator and the list constructors receive, so all wrappers in this file
/// resolve types through one manager.
/// </summary>
[DebuggerBrowsable(DebuggerBrowsableState.Never)]ILinqToXsdTypeManager IXMetaData.TypeManager{[MethodImpl(MethodImplOptions
.NoInlining)]get{return LinqToXsdTypeManager.Instance;}}[MethodImpl(MethodImplOptions.NoInlining)]ContentModelEntity IXMetaData.
GetContentModel(){return ContentModelEntity.Default;}}
/// <summary>
/// Wraps the transformation-properties container, which holds three independently repeated
/// children: end-to-end, SOME/IP and user-defined transformation properties. Each has its own
/// cached XTypedList field and its own element name, so reading or assigning one list leaves the
/// other two fields untouched.
/// </summary>
public class TRANSFORMATIONISIGNALPROPSSLocalType:XTypedElement,IXMetaData{[DebuggerBrowsable(DebuggerBrowsableState.
Never)]XTypedList<ENDTOENDTRANSFORMATIONISIGNALPROPS>ENDTOENDTRANSFORMATIONISIGNALPROPSField;[DebuggerBrowsable(
DebuggerBrowsableState.Never)]XTypedList<SOMEIPTRANSFORMATIONISIGNALPROPS>SOMEIPTRANSFORMATIONISIGNALPROPSField;[DebuggerBrowsable(DebuggerBrowsableState.Never)]XTypedList<USERDEFINEDTRANSFORMATIONISIGNALPROPS>USERDEFINEDTRANSFORMATIONISIGNALPROPSField;
/// <summary>
/// Each nested class declares its own static localElementDictionary, so this map is separate from
/// the outer class's map and the other containers' maps. It is filled once per type and then shared
/// by every instance of this container.
/// </summary>
[DebuggerBrowsable(DebuggerBrowsableState.Never)]static Dictionary<XName,System.Type
>localElementDictionary;[MethodImpl(MethodImplOptions.NoInlining)]public static explicit operator TRANSFORMATIONISIGNALPROPSSLocalType(XElement
 xe){return XTypedServices.ToXTypedElement<TRANSFORMATIONISIGNALPROPSSLocalType>(xe,LinqToXsdTypeManager.Instance);}[MethodImpl(
MethodImplOptions.NoInlining)]static TRANSFORMATIONISIGNALPROPSSLocalType(){localElementDictionary=new Dictionary<XName,System.Type>();BuildElementDictionary
();}[MethodImpl(MethodImplOptions.NoInlining)]public TRANSFORMATIONISIGNALPROPSSLocalType(){
}public IList<ENDTOENDTRANSFORMATIONISIGNALPROPS>ENDTOENDTRANSFORMATIONISIGNALPROPS{[MethodImpl(MethodImplOptions.NoInlining)
]get{if((object)(ENDTOENDTRANSFORMATIONISIGNALPROPSField)==null){ENDTOENDTRANSFORMATIONISIGNALPROPSField=new XTypedList<ENDTOENDTRANSFORMATIONISIGNALPROPS>((
XTypedElement)this,LinqToXsdTypeManager.Instance,XName.Get("END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS","http://autosar.org/schema/r4.0"));}return 
ENDTOENDTRANSFORMATIONISIGNALPROPSField;}[MethodImpl(MethodImplOptions.NoInlining)]set{if(value==null){
// A null assignment clears only the end-to-end list cache. The SOME/IP and user-defined caches
// keep their list objects.
ENDTOENDTRANSFORMATIONISIGNALPROPSField=null;return;}if((object)(ENDTOENDTRANSFORMATIONISIGNALPROPSField)==null){
// With no cached list, Initialize builds one bound to this element from the supplied items and
// stores it. Otherwise the else branch copies the new items into the existing list through
// SetList, so the cached object stays the same.
ENDTOENDTRANSFORMATIONISIGNALPROPSField=XTypedList<ENDTOENDTRANSFORMATIONISIGNALPROPS>.Initialize((XTypedElement)this,LinqToXsdTypeManager.Instance,value,XName.Get("END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS"
,""));}else{XTypedServices.SetList<ENDTOENDTRANSFORMATIONISIGNALPROPS>(ENDTOENDTRANSFORMATIONISIGNALPROPSField,value);}}}public 
IList<SOMEIPTRANSFORMATIONISIGNALPROPS>SOMEIPTRANSFORMATIONISIGNALPROPS{[MethodImpl(MethodImplOptions.NoInlining)]get{if((object)
(SOMEIPTRANSFORMATIONISIGNALPROPSField)==null){SOMEIPTRANSFORMATIONISIGNALPROPSField=new XTypedList<SOMEIPTRANSFORMATIONISIGNALPROPS>((XTypedElement
)this,LinqToXsdTypeManager.Instance,XName.Get("SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS","http://autosar.org/schema/r4.0"));}return SOMEIPTRANSFORMATIONISIGNALPROPSField;
}[MethodImpl(MethodImplOptions.NoInlining)]set{if(value==null){SOMEIPTRANSFORMATIONISIGNALPROPSField=null;return;}if((object)(
SOMEIPTRANSFORMATIONISIGNALPROPSField)==null){SOMEIPTRANSFORMATIONISIGNALPROPSField=XTypedList<SOMEIPTRANSFORMATIONISIGNALPROPS>
.Initialize((XTypedElement)this,LinqToXsdTypeManager.Instance,value,XName.Get("SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS",
""));}else{XTypedServices.SetList<SOMEIPTRANSFORMATIONISIGNALPROPS>(SOMEIPTRANSFORMATIONISIGNALPROPSField,value);}}}public 
IList<USERDEFINEDTRANSFORMATIONISIGNALPROPS>USERDEFINEDTRANSFORMATIONISIGNALPROPS{[MethodImpl(MethodImplOptions.NoInlining)
]get{if((object)(USERDEFINEDTRANSFORMATIONISIGNALPROPSField)==null){USERDEFINEDTRANSFORMATIONISIGNALPROPSField=new XTypedList
<USERDEFINEDTRANSFORMATIONISIGNALPROPS>((XTypedElement)this,LinqToXsdTypeManager.Instance,XName.Get("USER-DEFINED-TRANSFORMATION-I-SIGNAL-PROPS"
,""));}return USERDEFINEDTRANSFORMATIONISIGNALPROPSField;}[MethodImpl(MethodImplOptions.NoInlining)]set{if(value==null)
{USERDEFINEDTRANSFORMATIONISIGNALPROPSField=null;return;}if((object)(USERDEFINEDTRANSFORMATIONISIGNALPROPSField)==null){
// Same Initialize path for the user-defined list: it runs only when
// USERDEFINEDTRANSFORMATIONISIGNALPROPSField is null and the assigned value is not, binding the
// new list to this element and to its user-defined element name.
USERDEFINEDTRANSFORMATIONISIGNALPROPSField=XTypedList<USERDEFINEDTRANSFORMATIONISIGNALPROPS>.Initialize((XTypedElement)this,
LinqToXsdTypeManager.Instance,value,XName.Get("USER-DEFINED-TRANSFORMATION-I-SIGNAL-PROPS","http://autosar.org/schema/r4.0"));}else{XTypedServices.SetList
<USERDEFINEDTRANSFORMATIONISIGNALPROPS>(USERDEFINEDTRANSFORMATIONISIGNALPROPSField,value);}}}[MethodImpl(MethodImplOptions
.NoInlining)]public override XTypedElement Clone(){return XTypedServices.CloneXTypedElement<TRANSFORMATIONISIGNALPROPSSLocalType>(
this);}[MethodImpl(MethodImplOptions.NoInlining)]static void BuildElementDictionary(){
// The three entries let the runtime map each child name of this container to its wrapper type; the
// end-to-end entry maps to ENDTOENDTRANSFORMATIONISIGNALPROPS.
localElementDictionary.Add(XName.Get("END-TO-END-TRANSFORMATION-I-SIGNAL-PROPS","http://autosar.org/schema/r4.0"),typeof(ENDTOENDTRANSFORMATIONISIGNALPROPS));
// Maps the SOME/IP child name to SOMEIPTRANSFORMATIONISIGNALPROPS. It must differ from the other
// two keys, or Add throws during static initialization.
localElementDictionary.Add(XName.Get("SOMEIP-TRANSFORMATION-I-SIGNAL-PROPS","http://autosar.org/schema/r4.0"),typeof(SOMEIPTRANSFORMATIONISIGNALPROPS));
// Maps the user-defined child name to USERDEFINEDTRANSFORMATIONISIGNALPROPS, which completes the
// map returned through IXMetaData.LocalElementsDictionary.
localElementDictionary.Add(XName.Get("USER-DEFINED-TRANSFORMATION-I-SIGNAL-PROPS","http://autosar.org/schema/r4.0"),typeof(USERDEFINEDTRANSFORMATIONISIGNALPROPS));
}[DebuggerBrowsable(DebuggerBrowsableState.Never)]Dictionary<XName,System.Type>IXMetaData.LocalElementsDictionary
{[MethodImpl(MethodImplOptions.NoInlining)]get{return localElementDictionary;}}[DebuggerBrowsable(DebuggerBrowsableState.
Never)]XName IXMetaData.SchemaName{[MethodImpl(MethodImplOptions.NoInlining)]get{return XName.Get(
"TRANSFORMATION-I-SIGNAL-PROPSS","");}}[DebuggerBrowsable(DebuggerBrowsableState.Never)]SchemaOrigin 
IXMetaData.TypeOrigin{[MethodImpl(MethodImplOptions.NoInlining)]get{return SchemaOrigin.Autosar;}}[DebuggerBrowsable
(DebuggerBrowsableState.Never)]ILinqToXsdTypeManager IXMetaData.TypeManager{[MethodImpl(MethodImplOptions.NoInlining)]get{return 
LinqToXsdTypeManager.Instance;}}[MethodImpl(MethodImplOptions.NoInlining)]ContentModelEntity IXMetaData.GetContentModel
(){return ContentModelEntity.Default;}}}}
