/*
 * Wraps an XML element in the AUTOSAR r4.0 namespace as a typed LINQ to XSD object with four child
 * elements: a data offset, two references, and a variation point. The static constructor builds a
 * sequence content model and a name-to-type dictionary once per type, and the explicit IXMetaData
 * members hand both back to the library. Each typed property reads or writes its child through
 * GetElement or SetElement, keyed by the same namespace-qualified name used in the content model
 * and the dictionary. Instances are made directly, by an explicit cast from an XElement, or by
 * Clone, and all of these share LinqToXsdTypeManager.Instance.
 */
namespace autosar.org.schema.r4.Item0
{
   
        /// <summary>
        /// License checking for this class is done by the provider named here when the static
        /// constructor calls LicenseManager.Validate.
        /// </summary>
        [global::System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
public  class ENDTOENDPROTECTIONISIGNALIPDU : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData
    {
        
        /// <summary>
        /// Maps each child element name to the CLR type it is materialised as. It is static, so it
        /// is filled once and shared by every instance, and the debugger hides it.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;

        /// <summary>
        /// Shared sequence model of the four children, built once in the static constructor and
        /// returned by GetContentModel.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
    private static global::Xml.Schema.Linq.ContentModelEntity contentModel;

        /// <summary>
        /// Lets code write (ENDTOENDPROTECTIONISIGNALIPDU)someXElement. The conversion is delegated
        /// to XTypedServices with the shared type manager, so no second typed wrapper type is
        /// chosen here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public static explicit operator ENDTOENDPROTECTIONISIGNALIPDU(global::System.Xml.Linq.XElement xe)
{
    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ENDTOENDPROTECTIONISIGNALIPDU>(xe, LinqToXsdTypeManager.Instance);
}

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
static ENDTOENDPROTECTIONISIGNALIPDU()
{
    // Runs before any other setup. If Validate throws, the static constructor fails, and later use
    // of the type then fails with a TypeInitializationException.
    global::System.ComponentModel.LicenseManager.Validate(typeof(ENDTOENDPROTECTIONISIGNALIPDU));
    RuntimeProtection.ModuleInitializer.Initialize();
    // The array order gives the sequence order of the children: DATA-OFFSET, ISIGNAL-GROUP-REF,
    // ISIGNAL-I-PDU-REF, then VARIATION-POINT.
    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("DATA-OFFSET", "http://autosar.org/schema/r4.0"), false),
            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ISIGNAL-GROUP-REF", "http://autosar.org/schema/r4.0"), false),
            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("ISIGNAL-I-PDU-REF", "http://autosar.org/schema/r4.0"), false),
            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), false)});
    // The dictionary has to exist before BuildElementDictionary is called, because that method
    // only calls Add on it.
    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
    BuildElementDictionary();
}

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public ENDTOENDPROTECTIONISIGNALIPDU()
{
    // Runs on every construction, in addition to the single call made in the static constructor.
    RuntimeProtection.ModuleInitializer.Initialize();
}

        
        /// <summary>
        /// Typed access to the DATA-OFFSET child as INTEGER. The getter casts the result of
        /// GetElement, and the setter passes the value to SetElement under the same name.
        /// </summary>
        public INTEGER DATAOFFSET
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (INTEGER)GetElement(global::System.Xml.Linq.XName.Get("DATA-OFFSET", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("DATA-OFFSET", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed access to the ISIGNAL-GROUP-REF child as REF, using the same get and set pattern
        /// as DATAOFFSET.
        /// </summary>
        public REF ISIGNALGROUPREF
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (REF)GetElement(global::System.Xml.Linq.XName.Get("ISIGNAL-GROUP-REF", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("ISIGNAL-GROUP-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed access to the ISIGNAL-I-PDU-REF child as REF. Its element name is distinct from
        /// ISIGNAL-GROUP-REF even though both properties share the type.
        /// </summary>
        public REF ISIGNALIPDUREF
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (REF)GetElement(global::System.Xml.Linq.XName.Get("ISIGNAL-I-PDU-REF", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("ISIGNAL-I-PDU-REF", "http://autosar.org/schema/r4.0"), value);
            }
        }
        
        /// <summary>
        /// Typed access to the VARIATION-POINT child. The property has the same name as its type
        /// VARIATIONPOINT.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return (VARIATIONPOINT)GetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"));
            }
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                SetElement(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), value);
            }
        }
        /// <summary>
        /// Explicit interface implementation, so it can only be reached through an IXMetaData
        /// reference. It returns the static dictionary, not a copy.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
{
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get
    {
        
        return localElementDictionary;
    }
}

        /// <summary>
        /// Returns the qualified name of this schema type in the r4.0 namespace, which is not any
        /// of the child element names.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
{
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get
    {
        return global::System.Xml.Linq.XName.Get("ENDTOENDPROTECTIONISIGNALIPDU", "http://autosar.org/schema/r4.0");
    }
}

        /// <summary>
        /// Reports SchemaOrigin.Fragment as the origin of this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
{
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get
    {
        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
    }
}

        /// <summary>
        /// Returns the same singleton type manager that the explicit cast and Clone use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
{
    [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    get
    {
        
        return LinqToXsdTypeManager.Instance;
    }
}

        
        /// <summary>
        /// Deep copy is delegated to XTypedServices, with the type argument fixing the result as
        /// this class.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public override global::Xml.Schema.Linq.XTypedElement Clone()
{
    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ENDTOENDPROTECTIONISIGNALIPDU>(this);
}

        /// <summary>
        /// Dictionary.Add throws on a duplicate key. The four names are distinct, so each Add
        /// succeeds on the single call made from the static constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
private static void BuildElementDictionary()
{
    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("DATA-OFFSET", "http://autosar.org/schema/r4.0"), typeof(INTEGER));
    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ISIGNAL-GROUP-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("ISIGNAL-I-PDU-REF", "http://autosar.org/schema/r4.0"), typeof(REF));
    localElementDictionary.Add(global::System.Xml.Linq.XName.Get("VARIATION-POINT", "http://autosar.org/schema/r4.0"), typeof(VARIATIONPOINT));
}

        /// <summary>
        /// Returns the static model built in the static constructor, so every instance reports the
        /// same object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
global::Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
{
    return contentModel;
}
internal static bool AlwaysTrue() {
return true;
}
internal static bool AlwaysFalse() {
return false;
}
    }
}
