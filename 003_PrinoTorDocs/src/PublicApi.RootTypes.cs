using System;
using System.Collections.Generic;
using System.Linq;
using Dordalix.Core.Attributes;
using Dordalix.Core.Licensing;

namespace PrinoTor.Docs
{
    public static partial class PublicApi
    {
        #region Methods

        /// <summary>
        /// The types named by the IntellisenseType attributes of the loaded parts; a
        /// LicensedIntellisenseType names its type only for its own spec reference. Ordered by
        /// full name so that the generated files do not change between runs.
        /// </summary>
        public static IEnumerable<Type> GetRootTypes(SpecReference specReference)
        {
            return intellisenseAttributes
                .Where(attr => !(attr is LicensedIntellisenseTypeAttribute licensed) || licensed.License == specReference)
                .Select(attr => attr.AssignedType)
                .Where(t => t != null)
                .Distinct()
                .OrderBy(t => t.FullName, StringComparer.Ordinal);
        }
        #endregion Methods
    }
}
