/*
 * Wraps an fbx SYSTEM-TRIGGER element as a typed object whose only content is a list of
 * SYSTEM-STATE token values. The SYSTEMSTATE property creates an XSimpleList over those children
 * on first use and caches it in a per-instance field. The static element dictionary, the schema
 * name and the type manager reach the Xml.Schema.Linq runtime through IXMetaData. The explicit
 * cast from XElement and the TypeManager property use the same type manager instance.
 */
using www.asam.net.xml.fbx;

namespace www.asam.net.xml.fbx
{
    public class SYSTEMTRIGGER : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XSimpleList<string> SYSTEMSTATEField;
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator SYSTEMTRIGGER(global::System.Xml.Linq.XElement xe) {
            // Uses the same type manager instance that the TypeManager property returns.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<SYSTEMTRIGGER>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static SYSTEMTRIGGER()
        {
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            // The dictionary has to be created first, because BuildElementDictionary calls Add on
            // this field.
            BuildElementDictionary();
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public SYSTEMTRIGGER()
        {
        }
        
        public global::System.Collections.Generic.IList<string> SYSTEMSTATE {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Built lazily and bound to this element, the xs:token datatype and the
                // SYSTEM-STATE name. Later reads return this same list object until null is
                // assigned.
                if ((this.SYSTEMSTATEField == null)) {
                    this.SYSTEMSTATEField = new global::Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token).Datatype, global::System.Xml.Linq.XName.Get("SYSTEM-STATE", "http://www.asam.net/xml/fbx"));
                }
                return this.SYSTEMSTATEField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if ((value == null)) {
                    // Assigning null only drops the cached list, and the next get builds a fresh
                    // one bound to this element.
                    this.SYSTEMSTATEField = null;
                }
                else if ((this.SYSTEMSTATEField == null)) {
                    // With nothing cached yet, Initialize creates a list from value and caches it
                    // in the field.
                    this.SYSTEMSTATEField = global::Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Token).Datatype, value, global::System.Xml.Linq.XName.Get("SYSTEM-STATE", "http://www.asam.net/xml/fbx"));
                }
                else {
                    // With a list already cached, that same object is passed to SetList with
                    // value, so the field keeps pointing at it.
                    global::Xml.Schema.Linq.XTypedServices.SetList<string>(this.SYSTEMSTATEField, value);
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Returns the static field itself, so a change made through it is seen by every
                // SYSTEMTRIGGER.
                return localElementDictionary;
            }
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // Matches the SYSTEM-TRIGGER name that SWITCH's element dictionary lists.
                return global::System.Xml.Linq.XName.Get("SYSTEM-TRIGGER", "http://www.asam.net/xml/fbx");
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
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone() {
            // The generic argument makes the copy a SYSTEMTRIGGER rather than the base type.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<SYSTEMTRIGGER>(this);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary() {
            // SYSTEM-STATE is the only local element and maps to string, the element type of the
            // SYSTEMSTATE list. A second Add with this name would throw.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("SYSTEM-STATE", "http://www.asam.net/xml/fbx"), typeof(string));
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
    }
}
