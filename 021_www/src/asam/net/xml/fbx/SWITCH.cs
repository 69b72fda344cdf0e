/*
 * Wraps an fbx SWITCH element as a typed object over LINQ to XML. Each property reads or writes
 * one child element through the base class's GetElement and SetElement, and turns it into a typed
 * wrapper, a bool or a ushort. A static constructor fills one dictionary, shared by every
 * instance, that maps child element names to .NET types. The IXMetaData members hand that
 * dictionary, the schema name and the type manager to the Xml.Schema.Linq runtime. Raw XElements
 * become SWITCH objects through the explicit cast, which uses the same type manager instance that
 * TypeManager returns.
 */
using www.asam.net.xml.fbx;

namespace www.asam.net.xml.fbx
{
    /// <summary>
    /// The element dictionary also lists SHORT-NAME, LONG-NAME, DESC and SYSTEM-TRIGGER, and this
    /// class declares no property for any of them.
    /// </summary>
    public class SWITCH : NAMEDELEMENTTYPE, global::Xml.Schema.Linq.IXMetaData
    {
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SWITCH(global::System.Xml.Linq.XElement xe) {
            // Converts xe through XTypedServices with the same type manager instance that the
            // TypeManager property reports, so the cast and the metadata agree.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SWITCH>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SWITCH()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // calls Add on this field directly.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SWITCH()
        {
        }
        
        public BITPOSITION BITPOSITION {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Looks the child up by its namespace-qualified name; a missing element returns
                // null here instead of going through the BITPOSITION cast.
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("BIT-POSITION", "http://www.asam.net/xml/fbx"));
                if ((e == null))
                {
                    return null;
                }
                return ((BITPOSITION)(e));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("BIT-POSITION", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        public bool ISHIGHLOWBYTEORDER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // As in the other optional getters, an absent IS-HIGHLOW-BYTE-ORDER is checked
                // before parsing; it reads as false.
                var e = base.GetElement(global::System.Xml.Linq.XName.Get("IS-HIGHLOW-BYTE-ORDER", "http://www.asam.net/xml/fbx"));
                return ((object)e == null) ? false : global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Writes through the xs:boolean datatype, which is the same datatype the getter
                // parses with, so a value written here reads back unchanged.
                base.SetElement(global::System.Xml.Linq.XName.Get("IS-HIGHLOW-BYTE-ORDER", "http://www.asam.net/xml/fbx"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
            }
        }
        
        public ushort? SEQUENCENUMBER {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                global::System.Xml.Linq.XElement e = base.GetElement(global::System.Xml.Linq.XName.Get("SEQUENCE-NUMBER", "http://www.asam.net/xml/fbx"));
                // Unlike the bool property above, absence maps to null, so callers can tell a
                // missing SEQUENCE-NUMBER apart from 0.
                if ((e == null))
                {
                    return null;
                }
                // Parsed as xs:unsignedShort, whose range matches ushort (0 to 65535); for
                // example, element text 42 yields 42.
                return global::Xml.Schema.Linq.XTypedServices.ParseValue<ushort>(e, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedShort).Datatype);
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // value is a ushort?, passed straight to SetElement together with the datatype the
                // getter uses for reading.
                base.SetElement(global::System.Xml.Linq.XName.Get("SEQUENCE-NUMBER", "http://www.asam.net/xml/fbx"), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.UnsignedShort).Datatype);
            }
        }
        
        public BITLENGTH BITLENGTH {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Casts whatever GetElement returns without the null check that BITPOSITION
                // performs.
                return ((BITLENGTH)(base.GetElement(global::System.Xml.Linq.XName.Get("BIT-LENGTH", ""))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("BIT-LENGTH", ""), value);
            }
        }
        
        public MANUFACTURERSWITCHEXTENSION MANUFACTUREREXTENSION {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same pattern as BITLENGTH: the lookup result is cast directly, with no separate
                // null branch.
                return ((MANUFACTURERSWITCHEXTENSION)(base.GetElement(global::System.Xml.Linq.XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                base.SetElement(global::System.Xml.Linq.XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"), value);
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the static field itself, so any caller that changes it changes the map
                // for every SWITCH.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // The qualified name SWITCH in the fbx namespace, which is the same name the
                // explicit cast's type manager is paired with in this class.
                return global::System.Xml.Linq.XName.Get("SWITCH", "http://www.asam.net/xml/fbx");
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return ((global::Xml.Schema.Linq.SchemaOrigin)(3));
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Same instance that the explicit cast passes to ToXTypedElement.
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The generic argument makes XTypedServices build the copy as a SWITCH rather than as
            // the base type.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SWITCH>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // Runs once, from the static constructor; each name may appear only once, because
            // Dictionary.Add throws on a duplicate key.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SHORT-NAME", ""), typeof(SHORTNAME));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("LONG-NAME", ""), typeof(LONGNAME));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DESC", ""), typeof(DESC));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SYSTEM-TRIGGER", "http://www.asam.net/xml/fbx"), typeof(void));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BIT-POSITION", "http://www.asam.net/xml/fbx"), typeof(BITPOSITION));
            // Simple-typed children map to .NET value types, matching the bool and ushort parsing
            // in the properties above.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("IS-HIGHLOW-BYTE-ORDER", "http://www.asam.net/xml/fbx"), typeof(bool));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SEQUENCE-NUMBER", "http://www.asam.net/xml/fbx"), typeof(ushort));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BIT-LENGTH", ""), typeof(BITLENGTH));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("MANUFACTURER-EXTENSION", "http://www.asam.net/xml/fbx"), typeof(MANUFACTURERSWITCHEXTENSION));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            // No custom content model is supplied; the library's default entity is returned.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
