// Stand-in for the LinqToXsd runtime: simple types with their restriction facets, checking the
// values that the generated setters write.
using System;
using System.Collections;
using System.Linq;
using System.Text.RegularExpressions;
using System.Xml.Schema;

namespace Xml.Schema.Linq
{
    [Flags]
    public enum RestrictionFlags
    {
        Length = 0x1, MinLength = 0x2, MaxLength = 0x4, Pattern = 0x8, Enumeration = 0x10, WhiteSpace = 0x20,
        MaxInclusive = 0x40, MaxExclusive = 0x80, MinInclusive = 0x100, MinExclusive = 0x200, TotalDigits = 0x400,
        FractionDigits = 0x800,
    }

    public enum XmlSchemaWhiteSpace { Preserve, Replace, Collapse }

    /// <summary>The facets a simple type restricts its base with.</summary>
    public class RestrictionFacets
    {
        internal readonly RestrictionFlags Flags;
        internal readonly object[] Enumeration;
        internal readonly object MaxInclusive, MinInclusive;
        internal readonly int MaxLength;
        internal readonly Regex[] Patterns;
        internal readonly XmlSchemaWhiteSpace WhiteSpace;

        public RestrictionFacets(RestrictionFlags flags, object[] enumeration, int fractionDigits, int length, object maxExclusive,
            object maxInclusive, int maxLength, object minExclusive, object minInclusive, int minLength, string[] patterns,
            int totalDigits, XmlSchemaWhiteSpace whiteSpace)
        {
            Flags = flags; Enumeration = enumeration; MaxInclusive = maxInclusive; MinInclusive = minInclusive;
            MaxLength = maxLength; WhiteSpace = whiteSpace;
            Patterns = patterns?.Select(p => new Regex("^(?:" + p + ")$")).ToArray();
        }
    }

    /// <summary>A simple type: its datatype and facets.</summary>
    public abstract class SimpleTypeValidator
    {
        protected SimpleTypeValidator(XmlSchemaType type, RestrictionFacets facets)
        {
            DataType = type.Datatype;
            Facets = facets;
        }

        public XmlSchemaDatatype DataType { get; }
        public RestrictionFacets Facets { get; }

        /// <summary>Why the value does not fit, or null when it does.</summary>
        internal abstract string Fault(object value);

        /// <summary>The typed value of a text, from the first member type that takes it (the text itself when none does).</summary>
        internal virtual object ParseText(string text) => DataType.ParseValue(text, null, null);

        internal void Check(object value, string propertyName)
        {
            string fault = Fault(value);
            if (fault != null) throw new LinqToXsdException(propertyName, fault);
        }

        protected string FacetFault(object value, string text, int length)
        {
            var f = Facets;
            if (f == null) return null;
            if (f.WhiteSpace == XmlSchemaWhiteSpace.Collapse) text = Regex.Replace(text.Trim(), @"\s+", " ");
            else if (f.WhiteSpace == XmlSchemaWhiteSpace.Replace) text = Regex.Replace(text, @"[\t\r\n]", " ");
            if ((f.Flags & RestrictionFlags.Pattern) != 0 && f.Patterns != null && !f.Patterns.Any(p => p.IsMatch(text)))
                return "'" + text + "' does not match the pattern.";
            if ((f.Flags & RestrictionFlags.MaxLength) != 0 && length > f.MaxLength)
                return "length " + length + " exceeds " + f.MaxLength + ".";
            if ((f.Flags & RestrictionFlags.Enumeration) != 0 && f.Enumeration != null
                && !f.Enumeration.Any(e => Equals(Typed(XTypedServices.ToXmlString(e, DataType)), Typed(text))))
                return "'" + text + "' is not one of the allowed values.";
            if ((f.Flags & RestrictionFlags.MinInclusive) != 0 && Compare(text, f.MinInclusive) < 0)
                return "'" + text + "' is below " + f.MinInclusive + ".";
            if ((f.Flags & RestrictionFlags.MaxInclusive) != 0 && Compare(text, f.MaxInclusive) > 0)
                return "'" + text + "' is above " + f.MaxInclusive + ".";
            return null;
        }

        object Typed(string text)
        {
            try { return DataType.ParseValue(text, null, null); } catch (XmlSchemaException) { return text; }
        }

        int Compare(string text, object bound)
        {
            var a = Typed(text);
            var b = Typed(XTypedServices.ToXmlString(bound, DataType));
            if (a is IConvertible && b is IConvertible && !(a is string) && !(a is DateTime))
                return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
            return ((IComparable)a).CompareTo(b);
        }
    }

    public class AtomicSimpleTypeValidator : SimpleTypeValidator
    {
        public AtomicSimpleTypeValidator(XmlSchemaType type, RestrictionFacets facets) : base(type, facets) { }

        internal override string Fault(object value)
        {
            string text = XTypedServices.ToXmlString(value, DataType);
            try { DataType.ParseValue(text, null, null); }
            catch (XmlSchemaException e) { return e.Message; }
            return FacetFault(value, text, value is byte[] b ? b.Length : text.Length);
        }
    }

    public class ListSimpleTypeValidator : SimpleTypeValidator
    {
        readonly SimpleTypeValidator itemType;

        public ListSimpleTypeValidator(XmlSchemaType type, RestrictionFacets facets, SimpleTypeValidator itemType) : base(type, facets)
        {
            this.itemType = itemType;
        }

        internal override string Fault(object value)
        {
            var items = value is IEnumerable e && !(value is string) ? e.Cast<object>().ToList() : new[] { value }.ToList();
            return items.Select(itemType.Fault).FirstOrDefault(f => f != null)
                ?? FacetFault(value, XTypedServices.ToXmlString(value, DataType), items.Count);
        }
    }

    public class UnionSimpleTypeValidator : SimpleTypeValidator
    {
        readonly SimpleTypeValidator[] memberTypes;

        public UnionSimpleTypeValidator(XmlSchemaType type, RestrictionFacets facets, SimpleTypeValidator[] memberTypes) : base(type, facets)
        {
            this.memberTypes = memberTypes;
        }

        internal override string Fault(object value)
            => memberTypes.Any(m => m.Fault(value) == null) ? null : "'" + value + "' fits none of the member types.";

        internal override object ParseText(string text)
        {
            var member = memberTypes.FirstOrDefault(m => m.Fault(text) == null);
            return member == null ? text : member.ParseText(text);
        }
    }
}
