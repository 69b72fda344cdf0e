/*
 * Wraps one CYCLIC-TIMING XML element as a typed object, using the LINQ to XSD runtime. Each child
 * element is exposed as a property whose getter and setter read and write the underlying XElement
 * through GetElement and SetElement. The cycle, min_value and max_value members turn the
 * REPEATINGTIMERANGE child into decimal seconds for the cyclic-timing interface. The static
 * constructor builds a name-to-type map and an ordered content model once for all instances, and
 * the runtime reads them back through the IXMetaData members.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using Xml.Schema.Linq;

namespace www.asam.net.xml.fbx {
    public class CYCLICTIMINGTYPE : XTypedElement, Dordalix.Databases.Can.ICyclicTiming, IXMetaData { 
        /// <summary>
        /// Caches the result of cycle. Null means "not computed yet", so an absent range is looked
        /// up again on every call. Once a number is stored, later changes to REPEATINGTIMERANGE do
        /// not change what cycle returns.
        /// </summary>
        private decimal? _cycle;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<DESC> DESCField;

        /// <summary>
        /// Gives null when there is no REPEATINGTIMERANGE child. Otherwise the TimeSpan becomes
        /// seconds, so a VALUE of 250 ms gives TotalSeconds 0.25 and then the decimal 0.25, which
        /// is stored in _cycle.
        /// </summary>
        public decimal? cycle { get { if (_cycle == null) _cycle = (this.REPEATINGTIMERANGE == null ? (decimal?)null : (decimal)this.REPEATINGTIMERANGE.VALUE.TotalSeconds); return _cycle; } }
        /// <summary>
        /// Unlike cycle, this is not cached and reads the element again on each call. It is null
        /// when either the range or its TOLERANCE is missing. A MINVALUE of 1.5 ms gives 0.0015.
        /// </summary>
        public decimal? min_value { get { var range = this.REPEATINGTIMERANGE; return range?.TOLERANCE == null ? (decimal?)null : (decimal)range.TOLERANCE.MINVALUE.TotalSeconds; } }
        /// <summary>
        /// Matches min_value but reads TOLERANCE.MAXVALUE. Both bounds depend on the same TOLERANCE
        /// element, so they are either both null or both present.
        /// </summary>
        public decimal? max_value { get { var range = this.REPEATINGTIMERANGE; return range?.TOLERANCE == null ? (decimal?)null : (decimal)range.TOLERANCE.MAXVALUE.TotalSeconds; } }

        [CompilerGenerated]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static explicit operator CYCLICTIMINGTYPE(XElement xe)
        {
            // Binds an existing XElement to this wrapper through the shared type manager, so the
            // typed properties then read and write that element.
            return XTypedServices.ToXTypedElement<CYCLICTIMINGTYPE>(xe, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance);
        }
        [CompilerGenerated]
        [MethodImpl(MethodImplOptions.NoInlining)]
        static CYCLICTIMINGTYPE()
        {
            // The dictionary must exist before BuildElementDictionary runs, because that method
            // only adds entries to it.
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            // Lists the eight allowed children in schema sequence order. Only DESC carries a
            // namespace, and every other child name has none.
            contentModel = new SequenceContentModelEntity(
      new ContentModelEntity[8] {
new NamedContentModelEntity(XName.Get(@"REPEATINGTIMERANGE", @"")),
new NamedContentModelEntity(XName.Get(@"STARTINGTIMERANGE", @"")),
new NamedContentModelEntity(XName.Get(@"ACTIVECONDITION", @"")),
new NamedContentModelEntity(XName.Get(@"STARTCONDITION", @"")),
new NamedContentModelEntity(XName.Get(@"STOPCONDITION", @"")),
new NamedContentModelEntity(XName.Get(@"FINALREPETITIONS", @"")),
new NamedContentModelEntity(XName.Get(@"DESC", @"http://www.asam.net/xml"))
,   new NamedContentModelEntity(XName.Get(@"MANUFACTURER-EXTENSION", @""))
      } );
        }
        [CompilerGenerated]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CYCLICTIMINGTYPE()
        {
        }

        /// <summary>
        /// Returns null when the child is absent, and the result is cast to the typed wrapper. The
        /// setter stores the element under the same unqualified name that is used in the content
        /// model.
        /// </summary>
        public TIMERANGETYPE REPEATINGTIMERANGE { [CompilerGenerated]
[System.Diagnostics.DebuggerNonUserCode] [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification="")]
[MethodImpl(MethodImplOptions.NoInlining)]
get { return (TIMERANGETYPE)base.GetElement(XName.Get(@"REPEATINGTIMERANGE", @"")); } [CompilerGenerated]
[System.Diagnostics.DebuggerNonUserCode] [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification="")]
[MethodImpl(MethodImplOptions.NoInlining)]
set { base.SetElement(XName.Get(@"REPEATINGTIMERANGE", @""), value); } }
        public TIMERANGETYPE STARTINGTIMERANGE { [CompilerGenerated]
[System.Diagnostics.DebuggerNonUserCode] [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification="")]
[MethodImpl(MethodImplOptions.NoInlining)]
get { return (TIMERANGETYPE)base.GetElement(XName.Get(@"STARTINGTIMERANGE", @"")); } [CompilerGenerated]
[System.Diagnostics.DebuggerNonUserCode] [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification="")]
[MethodImpl(MethodImplOptions.NoInlining)]
set { base.SetElement(XName.Get(@"STARTINGTIMERANGE", @""), value); } }
        public ACTIVECONDITIONTYPE ACTIVECONDITION { [CompilerGenerated]
[System.Diagnostics.DebuggerNonUserCode] [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification="")]
[MethodImpl(MethodImplOptions.NoInlining)]
get { return (ACTIVECONDITIONTYPE)base.GetElement(XName.Get(@"ACTIVECONDITION", @"")); } [CompilerGenerated]
[System.Diagnostics.DebuggerNonUserCode] [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification="")]
[MethodImpl(MethodImplOptions.NoInlining)]
set { base.SetElement(XName.Get(@"ACTIVECONDITION", @""), value); } }
        public EXECUTECONDITIONTYPE STARTCONDITION { [CompilerGenerated]
[System.Diagnostics.DebuggerNonUserCode] [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification="")]
[MethodImpl(MethodImplOptions.NoInlining)]
get { return (EXECUTECONDITIONTYPE)base.GetElement(XName.Get(@"STARTCONDITION", @"")); } [CompilerGenerated]
[System.Diagnostics.DebuggerNonUserCode] [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification="")]
[MethodImpl(MethodImplOptions.NoInlining)]
set { base.SetElement(XName.Get(@"STARTCONDITION", @""), value); } }
        public EXECUTECONDITIONTYPE STOPCONDITION { [CompilerGenerated]
[System.Diagnostics.DebuggerNonUserCode] [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification="")]
[MethodImpl(MethodImplOptions.NoInlining)]
get { return (EXECUTECONDITIONTYPE)base.GetElement(XName.Get(@"STOPCONDITION", @"")); } [CompilerGenerated]
[System.Diagnostics.DebuggerNonUserCode] [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification="")]
[MethodImpl(MethodImplOptions.NoInlining)]
set { base.SetElement(XName.Get(@"STOPCONDITION", @""), value); } }
        /// <summary>
        /// A missing element gives null. A present one is parsed as xs:unsignedShort, so its text
        /// must lie in 0 to 65535. The setter writes the value back with the same datatype.
        /// </summary>
        public ushort? FINALREPETITIONS { [CompilerGenerated]
[System.Diagnostics.DebuggerNonUserCode] [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification="")]
[MethodImpl(MethodImplOptions.NoInlining)]
get { XElement xe = base.GetElement(XName.Get(@"FINALREPETITIONS", @"")); return xe == null ? new ushort? () : XTypedServices.ParseValue<ushort>(xe, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedShort).Datatype); } [CompilerGenerated]
[System.Diagnostics.DebuggerNonUserCode] [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification="")]
[MethodImpl(MethodImplOptions.NoInlining)]
set { base.SetElement(XName.Get(@"FINALREPETITIONS", @""), value, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.UnsignedShort).Datatype); } }
        /// <summary>
        /// Exposes every DESC child in its namespace as a live list bound to this element, rather
        /// than a single optional value.
        /// </summary>
        public IList<@DESC> DESC { [CompilerGenerated]
[System.Diagnostics.DebuggerNonUserCode] [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification="")]
[MethodImpl(MethodImplOptions.NoInlining)]
get {
  // Builds the list wrapper lazily on first access and keeps it in DESCField, so later reads
  // return the same list object.
  if (DESCField == null) DESCField = new Xml.Schema.Linq.XTypedList<DESC>(
    this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, XName.Get("DESC", "http://www.asam.net/xml"));
  return DESCField;
} [CompilerGenerated]
[System.Diagnostics.DebuggerNonUserCode] [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification="")]
[MethodImpl(MethodImplOptions.NoInlining)]
set { 
// Assigning null clears only the cached wrapper. The first non-null assignment creates the wrapper
// from the supplied items, and any later one replaces its contents through SetList.
if (value == null)
    DESCField = null;
else if (DESCField == null)
    DESCField = XTypedList<DESC>.Initialize(
	    this, www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance, value, XName.Get("DESC", "http://www.asam.net/xml"));
else
    XTypedServices.SetList(DESCField, value); } }
        /// <summary>
        /// The XML name keeps its hyphen, MANUFACTURER-EXTENSION, while the property name drops it.
        /// Lookups must therefore use the hyphenated name.
        /// </summary>
        public MANUFACTURERCYCLICTIMINGEXTENSION MANUFACTUREREXTENSION { [CompilerGenerated]
[System.Diagnostics.DebuggerNonUserCode] [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification="")]
[MethodImpl(MethodImplOptions.NoInlining)]
get { return (MANUFACTURERCYCLICTIMINGEXTENSION)base.GetElement(XName.Get(@"MANUFACTURER-EXTENSION", @"")); } [CompilerGenerated]
[System.Diagnostics.DebuggerNonUserCode] [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification="")]
[MethodImpl(MethodImplOptions.NoInlining)]
set { base.SetElement(XName.Get(@"MANUFACTURER-EXTENSION", @""), value); } }

        /// <summary>
        /// Shared by all instances and filled once in the static constructor. It maps each child
        /// name to the CLR type used to wrap or parse that child.
        /// </summary>
        private static System.Collections.Generic.Dictionary<XName, System.Type> localElementDictionary;
        /// <summary>
        /// Shared sequence model built once in the static constructor and returned by
        /// GetContentModel.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary
        {
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "")]
            [CompilerGenerated]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return localElementDictionary; }
        }

        /// <summary>
        /// Reports the schema element name CYCLIC-TIMING, which differs from the class name.
        /// </summary>
        XName IXMetaData.SchemaName
        {
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "")]
            [CompilerGenerated]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return XName.Get(@"CYCLIC-TIMING", @""); }
        }

        SchemaOrigin IXMetaData.TypeOrigin
        {
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "")]
            [CompilerGenerated]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get
            {
                // Anonymous marks this as a type declared inline within an element, not a named
                // schema type.
                return SchemaOrigin.Anonymous; }
        }

        /// <summary>
        /// Returns the same type manager that the explicit operator and the DESC list use.
        /// </summary>
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            [System.Diagnostics.DebuggerNonUserCode]
            [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA1811:AvoidUncalledPrivateCode", Justification = "")]
            [CompilerGenerated]
            [MethodImpl(MethodImplOptions.NoInlining)]
            get { return www.zalvitia.com.xml.fbx.LinqToXsdTypeManager.Instance; }
        }

        /// <summary>
        /// Delegates copying to the runtime helper, which returns an XTypedElement that callers
        /// cast back to this type.
        /// </summary>
        [CompilerGenerated]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XTypedElement Clone() { return XTypedServices.CloneXTypedElement(this); }
        #region " SchemaInfo "
        [CompilerGenerated]
        [MethodImpl(MethodImplOptions.NoInlining)]
		private static void BuildElementDictionary()
        {
            // Keys must match the names in the content model exactly, including the DESC
            // namespace. A repeated key would make Add throw inside the static constructor, and
            // the type could then not be initialized.
            localElementDictionary.Add(XName.Get(@"REPEATINGTIMERANGE", @""), typeof(TIMERANGETYPE));
            localElementDictionary.Add(XName.Get(@"STARTINGTIMERANGE", @""), typeof(TIMERANGETYPE));
            localElementDictionary.Add(XName.Get(@"ACTIVECONDITION", @""), typeof(ACTIVECONDITIONTYPE));
            localElementDictionary.Add(XName.Get(@"STARTCONDITION", @""), typeof(EXECUTECONDITIONTYPE));
            localElementDictionary.Add(XName.Get(@"STOPCONDITION", @""), typeof(EXECUTECONDITIONTYPE));
            // FINALREPETITIONS maps to the simple type ushort, not to a wrapper class, which
            // matches how its property parses it.
            localElementDictionary.Add(XName.Get(@"FINALREPETITIONS", @""), typeof(ushort));
            localElementDictionary.Add(XName.Get(@"DESC", @"http://www.asam.net/xml"), typeof(DESC));
            // Registered under the hyphenated XML name, the same name the MANUFACTUREREXTENSION
            // property uses.
            localElementDictionary.Add(XName.Get(@"MANUFACTURER-EXTENSION", @""), typeof(MANUFACTURERCYCLICTIMINGEXTENSION));
        }
        #endregion
        [CompilerGenerated]
        [MethodImpl(MethodImplOptions.NoInlining)]
        Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel()
        {
            // Returns the shared sequence model from the static constructor, so every instance
            // reports the same child order.
            return contentModel;
        }
    }
}
