/*
 * Maps the r4.0 ANY-INSTANCE-REF element onto a typed wrapper with three children: a repeating
 * CONTEXT-ELEMENT-REF, and single TARGET-REF and VARIATION-POINT. Static state is built once per
 * type: a license check, the module initializer, a dictionary from each child name to its wrapper
 * type, and a sequence content model giving the child order. The repeating child is exposed
 * through a per-instance XTypedList that the property creates lazily and caches; the single
 * children are read and written through the base GetElement and SetElement. The IXMetaData members
 * return this static state and the shared type manager to the runtime.
 */
namespace autosar.org.schema.r4.Item0
{
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ANYINSTANCEREF : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ANYINSTANCEREF(global::System.Xml.Linq.XElement xe)
        {
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANYINSTANCEREF>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF> CONTEXTELEMENTREFField;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ANYINSTANCEREF()
        {
            // A failed license check throws here, so the type initializer fails and every later
            // use of ANYINSTANCEREF throws TypeInitializationException.
            global::System.ComponentModel.LicenseManager.Validate(typeof(ANYINSTANCEREF));
            global::RuntimeSupport.ModuleInitializer.Initialize();
            // The dictionary is created first because BuildElementDictionary adds to this field;
            // reversing the two lines would throw NullReferenceException.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // The sequence fixes the child order as CONTEXT-ELEMENT-REF, then TARGET-REF, then
            // VARIATION-POINT; the names must match those used by the properties and the
            // dictionary.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity [] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("CONTEXT-ELEMENT-REF", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("TARGET-REF", "http://autosar.org/schema/r4.0")),
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0")),
                    });
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ANYINSTANCEREF()
        {
            global::RuntimeSupport.ModuleInitializer.Initialize();
        }

        public global::System.Collections.Generic.IList<REF> CONTEXTELEMENTREF
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The first get builds the list bound to this element and the CONTEXT-ELEMENT-REF
                // name, and caches it; later gets return that same list object.
                if ((object)(this.CONTEXTELEMENTREFField) == null)
                {
                    this.CONTEXTELEMENTREFField = new global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF>(this, LinqToXsdTypeManager.Instance, global::System.Xml.Linq.XName.Get("CONTEXT-ELEMENT-REF", "http://autosar.org/schema/r4.0"));
                }
                return this.CONTEXTELEMENTREFField;
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Assigning null only clears the cached field; the next get builds a new list over
                // the same element name.
                if ((object)(value) == null)
                {
                    this.CONTEXTELEMENTREFField = null;
                }
                else
                {
                    // With no cached list, XTypedList.Initialize builds one from the supplied
                    // values; with a cached list, SetList replaces its contents, so existing
                    // references to the list object stay valid.
                    if ((object)(this.CONTEXTELEMENTREFField) == null)
                    {
                        this.CONTEXTELEMENTREFField = global::Xml.Schema.Linq.XTypedList<global::autosar.org.schema.r4.Item0.REF>.Initialize(this, LinqToXsdTypeManager.Instance, value, global::System.Xml.Linq.XName.Get("CONTEXT-ELEMENT-REF", "http://autosar.org/schema/r4.0"));
                    }
                    else
                    {
                        global::Xml.Schema.Linq.XTypedServices.SetList(this.CONTEXTELEMENTREFField, value);
                    }
                }
            }
        }

        public global::autosar.org.schema.r4.Item0.REF TARGETREF
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // TARGET-REF holds at most one REF, unlike CONTEXT-ELEMENT-REF, which is a list of
                // the same REF type.
                return ((global::autosar.org.schema.r4.Item0.REF)(base.GetElement(global::System.Xml.Linq.XName.Get("TARGET-REF", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // Goes through base.SetElement with the same qualified name that the getter reads,
                // so a value set here is what the getter returns.
                base.SetElement(global::System.Xml.Linq.XName.Get("TARGET-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }

        public global::autosar.org.schema.r4.Item0.VARIATIONPOINT VARIATIONPOINT
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return ((global::autosar.org.schema.r4.Item0.VARIATIONPOINT)(base.GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                // The VARIATION-POINT getter and setter share one qualified name, which also
                // appears in the dictionary and the content model; all three must change together.
                base.SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // One static dictionary serves every instance; the runtime reads it to learn which
                // wrapper type each child name maps to.
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The schema name uses the hyphenated form ANY-INSTANCE-REF, which differs from
                // the class name; it must match the element name used in the XML.
                return global::System.Xml.Linq.XName.Get("ANY-INSTANCE-REF", "http://autosar.org/schema/r4.0");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Reported to the runtime as a schema fragment, the same origin the ANNOTATION
                // type reports.
                return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
            }
        }

        [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override global::Xml.Schema.Linq.XTypedElement Clone()
        {
            // Cloning goes through XTypedServices with this concrete type, so the copy is again an
            // ANYINSTANCEREF.
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANYINSTANCEREF>(this);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Both CONTEXT-ELEMENT-REF and TARGET-REF map to REF; only the element name tells them
            // apart, so each name may be added just once, or Add throws ArgumentException.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("CONTEXT-ELEMENT-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("TARGET-REF", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.REF));
            // VARIATION-POINT is the only child here whose type is not REF.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.VARIATIONPOINT));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
            // Returns the static sequence built in the static constructor, shared by all
            // instances.
            return contentModel;
        }

        internal static bool AlwaysTrue()
        {
            return true;
        }
        internal static bool AlwaysFalse()
        {
            return false;
        }

    }
}
