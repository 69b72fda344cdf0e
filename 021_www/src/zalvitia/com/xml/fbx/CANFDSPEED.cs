/*
 * Wraps an XML element whose text content is an unsigned 64-bit integer, giving typed read and
 * write access plus load, parse, save and clone helpers. Every member hands its work to
 * XTypedServices over the XElement held in Untyped, so the typed object and the XML tree are the
 * same data. Casting a raw element and reporting metadata both go through the shared
 * LinqToXsdTypeManager instance.
 */
using System;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.Linq;
using System.IO;
using System.Runtime.CompilerServices;
using System.Diagnostics.CodeAnalysis;
using Xml.Schema.Linq;


namespace www.zalvitia.com.xml.fbx {
  /// <remarks/>
  public class CANFDSPEED : XTypedElement, IXMetaData {
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static explicit operator CANFDSPEED(XElement xe) {
        // The shared type manager maps the given element to this wrapper type.
        return XTypedServices.ToXTypedElement<CANFDSPEED>(xe, LinqToXsdTypeManager.Instance);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public CANFDSPEED() : base() {
    }

    /// <remarks/>
    public ulong TypedValue {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        // The text is parsed with the xs:unsignedLong datatype on every read and nothing is
        // cached, so changes made directly through Untyped show up at once.
        return XTypedServices.ParseValue<ulong>(this.Untyped, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedLong).Datatype);
      }
      [MethodImpl(MethodImplOptions.NoInlining)]
      set {
        // The value is checked against SPEEDTYPE's definition, not plain ulong, so it must meet
        // that type's rules before it is written.
        this.SetValueWithValidation(value, StringTable.Get(4208), www.asam.net.xml.fbx.SPEEDTYPE.TypeDefinition);
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    XName IXMetaData.SchemaName {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        // Built with XName.Get(localName, namespaceName) from two string table entries.
        return XName.Get(StringTable.Get(7820), StringTable.Get(4466));
      }
    }

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    SchemaOrigin IXMetaData.TypeOrigin {
      [MethodImpl(MethodImplOptions.NoInlining)]
      get {
        return SchemaOrigin.Element;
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
    public void Save(String xmlFile) {
      // Only the underlying element is written.
      XTypedServices.Save(xmlFile, this.Untyped);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Save(TextWriter tw) {
      XTypedServices.Save(tw, this.Untyped);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public void Save(XmlWriter xmlWriter) {
      XTypedServices.Save(xmlWriter, this.Untyped);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static CANFDSPEED Load(String xmlFile) {
      return XTypedServices.Load<CANFDSPEED>(xmlFile);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static CANFDSPEED Load(TextReader xmlFile) {
      return XTypedServices.Load<CANFDSPEED>(xmlFile);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public static CANFDSPEED Parse(String xml) {
      return XTypedServices.Parse<CANFDSPEED>(xml);
    }
    
    [MethodImpl(MethodImplOptions.NoInlining)]
    public override XTypedElement Clone() {
      return XTypedServices.CloneXTypedElement<CANFDSPEED>(this);
    }

    [MethodImpl(MethodImplOptions.NoInlining)]
    ContentModelEntity IXMetaData.GetContentModel() {
      // The default model fits an element that holds only text content, as TypedValue reads it.
      return ContentModelEntity.Default;
    }
  }
}
