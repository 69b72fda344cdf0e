/*
 * Represents an element whose content is an INTERVALTYPE. The inner typed object lives in
 * ContentField, and TypedValue (a double) and INTERVALTYPE1 are forwarded to it. The wrapper and
 * its content share one XElement: setting Untyped updates both, and SetInnerType stores the
 * content and aligns its name with this element. The cast, Load and Parse all pass both LOWERLIMIT
 * and INTERVALTYPE to XTypedServices with the shared type manager, so the framework builds the
 * typed content and wraps it. Clone clones the content and wraps the copy in a new LOWERLIMIT.
 */
#pragma warning disable 1591

namespace www.asam.net.xml
{
    using System = global::System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using Xml.Schema.Linq;
    
    
    [System.ComponentModel.LicenseProviderAttribute(typeof(global::tormeVik11ODC9ip7NOh9O.uAgYfZbbEvnYKCtrgD))]
    public partial class LOWERLIMIT : XTypedElement, IXMetaData
    {
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static explicit operator LOWERLIMIT(XElement xe)
        {
            // Passing both type arguments lets the framework turn the element's content into an
            // INTERVALTYPE and wrap it in a LOWERLIMIT, rather than handling the element as a
            // simple value.
            return XTypedServices.ToXTypedElement<LOWERLIMIT, global::www.asam.net.xml.INTERVALTYPE>(xe, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        private global::www.asam.net.xml.INTERVALTYPE ContentField;
        
        public override XElement Untyped
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return base.Untyped;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                base.Untyped = value;
                // Also updates the content so both objects point at the same XElement. Without
                // this, TypedValue would read the old element while Save wrote the new one.
                this.ContentField.Untyped = value;
            }
        }
        
        public global::www.asam.net.xml.INTERVALTYPE Content
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // There is no setter: the content object is assigned only by SetInnerType, and its
                // values change through its own members.
                return this.ContentField;
            }
        }
        
        public double TypedValue
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Delegates to the content, so the rules for reading and writing the number belong
                // to INTERVALTYPE, not to this wrapper.
                return this.ContentField.TypedValue;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.ContentField.TypedValue = value;
            }
        }
        
        public string INTERVALTYPE1
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Forwarded unchanged to the content, like TypedValue, so both accessors act on
                // the same shared element.
                return this.ContentField.INTERVALTYPE1;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set
            {
                this.ContentField.INTERVALTYPE1 = value;
            }
        }
        
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // The framework asks this wrapper for local elements, but the content type defines
                // them, so the request goes to the content's own IXMetaData.
                return ((IXMetaData)this.Content).LocalElementsDictionary;
            }
        }
        
        XTypedElement IXMetaData.Content
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Hands the inner typed object to the framework so it can reach the content's
                // members through the wrapper.
                return this.Content;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                // Both the name and the namespace come from string-table lookups by index. The
                // namespace index matches the other element types here.
                return XName.Get(global::Strings.StringTable.Get(19002), global::Strings.StringTable.Get(4384));
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::Xml.Schema.Linq.SchemaOrigin.Element;
            }
        }
        
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get
            {
                return global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(string xmlFile)
        {
            // The Save overloads write the shared Untyped element, which already holds any change
            // made through TypedValue or INTERVALTYPE1.
            XTypedServices.Save(xmlFile, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.IO.TextWriter tw)
        {
            XTypedServices.Save(tw, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public void Save(System.Xml.XmlWriter xmlWriter)
        {
            XTypedServices.Save(xmlWriter, this.Untyped);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static LOWERLIMIT Load(string xmlFile)
        {
            // Uses the same two-type pattern as the cast, so the loaded element becomes a
            // LOWERLIMIT whose Content is an INTERVALTYPE built through the type manager.
            return XTypedServices.Load<LOWERLIMIT, global::www.asam.net.xml.INTERVALTYPE>(xmlFile, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static LOWERLIMIT Load(System.IO.TextReader xmlFile)
        {
            return XTypedServices.Load<LOWERLIMIT, global::www.asam.net.xml.INTERVALTYPE>(xmlFile, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static LOWERLIMIT Parse(string xml)
        {
            // Parse follows the same pattern for XML text in a string, with the same type manager
            // as Load.
            return XTypedServices.Parse<LOWERLIMIT, global::www.asam.net.xml.INTERVALTYPE>(xml, global::www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override XTypedElement Clone()
        {
            // Clones only the content, then passes the result to the constructor that takes an
            // INTERVALTYPE. The new LOWERLIMIT wraps whatever the content's Clone returns.
            return new LOWERLIMIT((global::www.asam.net.xml.INTERVALTYPE)this.Content.Clone());
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private void SetInnerType(global::www.asam.net.xml.INTERVALTYPE ContentField)
        {
            // Stores whatever GetCloneIfRooted returns for the argument, which need not be the
            // argument itself. Callers should therefore read Content afterwards instead of keeping
            // the argument.
            this.ContentField = (global::www.asam.net.xml.INTERVALTYPE)XTypedServices.GetCloneIfRooted(ContentField);
            // Must run after the field is set, because it is passed the stored content rather than
            // the argument. It gives the wrapper and its content a matching name.
            XTypedServices.SetName(this, this.ContentField);
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the default content model. The wrapper adds no child structure of its own
            // beyond what the content type defines.
            return global::Xml.Schema.Linq.ContentModelEntity.Default;
        }
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        static LOWERLIMIT()
        {
            // Runs once before LOWERLIMIT is first used. If Validate throws, later uses of the
            // type fail with TypeInitializationException.
            global::System.ComponentModel.LicenseManager.Validate(typeof(global::www.asam.net.xml.LOWERLIMIT));
        }
        internal static bool AlwaysTrue() {
            return true;
        }
        
        internal static bool AlwaysFalse() {
            return false;
        }
    }
}

#pragma warning restore 1591
