/*
 * Maps the r4.0 ANNOTATION element onto a typed wrapper built on the LINQ to XSD runtime, exposing
 * its single child ANNOTATION-ORIGIN as a STRING property. The static constructor runs once per
 * type: it checks the license, runs the module initializer, then fills the child-name-to-type
 * dictionary and the one-entry sequence content model. The IXMetaData members hand that static
 * state, the schema name and the shared type manager back to the runtime. Conversion from an
 * XElement and Clone both go through XTypedServices with the same type manager instance.
 */
namespace autosar.org.schema.r4.Item0
{
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class ANNOTATION : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator ANNOTATION(global::System.Xml.Linq.XElement xe)
        {
            // The conversion resolves child types through the namespace-wide LinqToXsdTypeManager
            // singleton, so it shares one type registry with every other class in this namespace.
            return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ANNOTATION>(xe, global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance);
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static ANNOTATION()
        {
            // LicenseManager.Validate throws LicenseException when no valid license is granted for
            // this type; inside a static constructor that surfaces as a
            // TypeInitializationException on first use, and the class stays unusable for the rest
            // of the AppDomain.
            global::System.ComponentModel.LicenseManager.Validate(typeof(ANNOTATION));
            global::RuntimeSupport.ModuleInitializer.Initialize();
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // adds to the field directly; swapping these two lines would throw
            // NullReferenceException.
            localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
            BuildElementDictionary();
            // A sequence with one named entry: ANNOTATION-ORIGIN is the only child this content
            // model knows about.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity [] {
                        new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0")),
                    });
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public ANNOTATION()
        {
            // Each instance also calls the module initializer, including instances created without
            // going through the static constructor's other setup.
            global::RuntimeSupport.ModuleInitializer.Initialize();
        }

        public STRING ANNOTATIONORIGIN
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The qualified name here must match the one in BuildElementDictionary and the
                // content model; if they differ, the property and the runtime's type lookup refer
                // to different children.
                return ((STRING)(base.GetElement(global::System.Xml.Linq.XName.Get("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0"))));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.SetElement(global::System.Xml.Linq.XName.Get("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0"), value);
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The same static dictionary object is returned for every instance, so changes to
                // it would affect all ANNOTATION objects.
                return localElementDictionary;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::System.Xml.Linq.XName.Get("ANNOTATION", "http://autosar.org/schema/r4.0");
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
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
            return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ANNOTATION>(this);
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws ArgumentException on a duplicate key, so each child name may
            // be registered only once here.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ANNOTATION-ORIGIN", "http://autosar.org/schema/r4.0"), typeof(global::autosar.org.schema.r4.Item0.STRING));
        }

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel()
        {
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
