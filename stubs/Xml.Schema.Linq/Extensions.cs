// Stand-in for the LinqToXsd runtime: the extension-method forms of XTypedServices that generated
// classes call on an XElement or a typed element (added for 021's callers).
using System.Xml.Linq;

namespace Xml.Schema.Linq
{
    public static class XTypedElementExtensions
    {
        /// <summary>The typed object bound to an element (see XTypedServices.ToXTypedElement).</summary>
        public static T ToXTypedElement<T>(this XElement xe, ILinqToXsdTypeManager typeManager) where T : XTypedElement
            => XTypedServices.ToXTypedElement<T>(xe, typeManager);

        /// <summary>The typed object of a global element, null when the schema has no such element.</summary>
        public static XTypedElement ToXTypedElement(this XElement xe, ILinqToXsdTypeManager typeManager)
            => XTypedServices.ToXTypedElement(xe, typeManager);

        /// <summary>A copy of a typed object over a copy of its XML.</summary>
        public static T CloneXTypedElement<T>(this T source) where T : XTypedElement
            => XTypedServices.CloneXTypedElement(source);
    }
}
