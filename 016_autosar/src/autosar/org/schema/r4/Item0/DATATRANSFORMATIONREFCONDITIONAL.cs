/*
 * Wraps an XML element as a typed object with two child elements, a REF reference and a
 * VARIATIONPOINT, which its properties read and write by qualified name through the base class's
 * GetElement and SetElement. The static constructor runs once before first use. It validates the
 * license for the type, calls the runtime guard, fills a shared map from child name to .NET type,
 * and builds a sequence content model that lists the two child names in order. Both static fields
 * are shared by every instance and exposed through the IXMetaData members. All names are fetched
 * from a string table by index, and every name uses the same namespace index.
 */
namespace autosar.org.schema.r4.Item0
{
    using System.Xml;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using Xml.Schema.Linq;
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Xml.XPath;
    [System.ComponentModel.LicenseProviderAttribute(typeof(LicenseValidation.SecureLicenseProvider))]
    public class DATATRANSFORMATIONREFCONDITIONAL : Xml.Schema.Linq.XTypedElement, IXMetaData
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static DATATRANSFORMATIONREFCONDITIONAL()
        {
            // If validation throws here, the type initializer fails, and every later use of the
            // class raises TypeInitializationException.
            global::System.ComponentModel.LicenseManager.Validate(typeof(DATATRANSFORMATIONREFCONDITIONAL));
            global::Protection.RuntimeGuard.Initialize();
            // The dictionary must be created before BuildElementDictionary runs, because that
            // method adds to it directly.
            localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
            BuildElementDictionary();
            // Child order in the sequence is the reference element first, then the variation
            // point; these are the same two names registered in the dictionary and used by the
            // properties.
            contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {
            new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(global::Strings.StringTable.Get(56236), global::Strings.StringTable.Get(6802))), new global::Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get(global::Strings.StringTable.Get(6948), global::Strings.StringTable.Get(6802)))});
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public DATATRANSFORMATIONREFCONDITIONAL()
        {
            // Runs for each new instance, in addition to the single call made by the static
            // constructor.
            global::Protection.RuntimeGuard.Initialize();
        }


        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator global::autosar.org.schema.r4.Item0.DATATRANSFORMATIONREFCONDITIONAL(XElement xe)
        {
            // Converts an existing XElement into this typed wrapper using the shared type manager,
            // so a cast such as (DATATRANSFORMATIONREFCONDITIONAL)element yields an object whose
            // properties act on that element's children.
            return xe.ToXTypedElement<DATATRANSFORMATIONREFCONDITIONAL>(((ILinqToXsdTypeManager)(global::autosar.org.schema.r4.Item0.LinqToXsdTypeManager.Instance)));
        }


        /// <summary>
        /// Maps each allowed child element name to the class that wraps it; filled once in the
        /// static constructor and shared by all instances.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return localElementDictionary;}
        }

        /// <summary>
        /// Builds the element's own qualified name on each call; XName.Get returns atomized names,
        /// so repeated calls give equal names.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
        {return global::System.Xml.Linq.XName.Get(global::Strings.StringTable.Get(56286), global::Strings.StringTable.Get(6802));}
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get { return SchemaOrigin.Item;}
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {return LinqToXsdTypeManager.Instance;}
        }

        /// <summary>
        /// The getter looks up the child by its qualified name and casts it to REF; the setter
        /// hands the value to SetElement under the same name.
        /// </summary>
        public REF DATATRANSFORMATIONREF
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {return (REF)GetElement(global::System.Xml.Linq.XName.Get(global::Strings.StringTable.Get(56236), global::Strings.StringTable.Get(6802)));}
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {SetElement(global::System.Xml.Linq.XName.Get(global::Strings.StringTable.Get(56236), global::Strings.StringTable.Get(6802)), value);}
        }

        /// <summary>
        /// Works like the reference property, but under the second child name and with the
        /// VARIATIONPOINT type.
        /// </summary>
        public VARIATIONPOINT VARIATIONPOINT
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {return (VARIATIONPOINT)GetElement(global::System.Xml.Linq.XName.Get(global::Strings.StringTable.Get(6948), global::Strings.StringTable.Get(6802)));}
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {SetElement(global::System.Xml.Linq.XName.Get(global::Strings.StringTable.Get(6948), global::Strings.StringTable.Get(6802)), value);}
        }






        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Returns a copy typed as this class rather than as the base XTypedElement.
            return this.CloneXTypedElement<DATATRANSFORMATIONREFCONDITIONAL>();
        }


        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private static void BuildElementDictionary()
        {
            // Dictionary.Add throws ArgumentException on a repeated key, so each child name may be
            // registered only once; this method is called only from the static constructor.
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Strings.StringTable.Get(56236), global::Strings.StringTable.Get(6802)),typeof(REF));
            localElementDictionary.Add(global::System.Xml.Linq.XName.Get(global::Strings.StringTable.Get(6948), global::Strings.StringTable.Get(6802)),typeof(VARIATIONPOINT));
        }

        /// <summary>
        /// Sequence model of the allowed children, built once in the static constructor.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;

        [System.Diagnostics.DebuggerNonUserCode()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Every instance returns this same shared object.
            return contentModel;
        }

}


}
