// Element names of CRYPTOSERVICEKEY and its local types (the schema names of the members they stand for).
using System.Xml.Linq;

namespace autosar.org.schema.r4.Item0
{
    public partial class CRYPTOSERVICEKEY
    {
        internal static class NameTable
        {
            private const string ns = "http://autosar.org/schema/r4.0";
            internal static readonly XName AdminData = XName.Get("ADMIN-DATA", ns);
            internal static readonly XName AlgorithmFamily = XName.Get("ALGORITHM-FAMILY", ns);
            internal static readonly XName Annotation = XName.Get("ANNOTATION", ns);
            internal static readonly XName Annotations = XName.Get("ANNOTATIONS", ns);
            internal static readonly XName ApplicationAssocMapValueSpecification = XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", ns);
            internal static readonly XName ApplicationRuleBasedValueSpecification = XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", ns);
            internal static readonly XName ApplicationValueSpecification = XName.Get("APPLICATION-VALUE-SPECIFICATION", ns);
            internal static readonly XName ArrayValueSpecification = XName.Get("ARRAY-VALUE-SPECIFICATION", ns);
            internal static readonly XName Category = XName.Get("CATEGORY", ns);
            internal static readonly XName CompositeRuleBasedValueSpecification = XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", ns);
            internal static readonly XName CryptoServiceKey = XName.Get("CRYPTO-SERVICE-KEY", ns);
            internal static readonly XName Desc = XName.Get("DESC", ns);
            internal static readonly XName DevelopmentValue = XName.Get("DEVELOPMENT-VALUE", ns);
            internal static readonly XName KeyGeneration = XName.Get("KEY-GENERATION", ns);
            internal static readonly XName KeyStorageType = XName.Get("KEY-STORAGE-TYPE", ns);
            internal static readonly XName Length = XName.Get("LENGTH", ns);
            internal static readonly XName NotAvailableValueSpecification = XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", ns);
            internal static readonly XName NumericalRuleBasedValueSpecification = XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", ns);
            internal static readonly XName NumericalValueSpecification = XName.Get("NUMERICAL-VALUE-SPECIFICATION", ns);
            internal static readonly XName RecordValueSpecification = XName.Get("RECORD-VALUE-SPECIFICATION", ns);
            internal static readonly XName ReferenceValueSpecification = XName.Get("REFERENCE-VALUE-SPECIFICATION", ns);
            internal static readonly XName ShortName = XName.Get("SHORT-NAME", ns);
            internal static readonly XName TextValueSpecification = XName.Get("TEXT-VALUE-SPECIFICATION", ns);
            internal static readonly XName Uuid = XName.Get("UUID", "http://autosar.org/schema/r4.0");
            internal static readonly XName VariationPoint = XName.Get("VARIATION-POINT", ns);
        }

        public partial class ANNOTATIONSLocalType
        {
            internal static class NameTable
            {
                private const string ns = "http://autosar.org/schema/r4.0";
                internal static readonly XName AdminData = XName.Get("ADMIN-DATA", ns);
                internal static readonly XName AlgorithmFamily = XName.Get("ALGORITHM-FAMILY", ns);
                internal static readonly XName Annotation = XName.Get("ANNOTATION", ns);
                internal static readonly XName Annotations = XName.Get("ANNOTATIONS", ns);
                internal static readonly XName ApplicationAssocMapValueSpecification = XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", ns);
                internal static readonly XName ApplicationRuleBasedValueSpecification = XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", ns);
                internal static readonly XName ApplicationValueSpecification = XName.Get("APPLICATION-VALUE-SPECIFICATION", ns);
                internal static readonly XName ArrayValueSpecification = XName.Get("ARRAY-VALUE-SPECIFICATION", ns);
                internal static readonly XName Category = XName.Get("CATEGORY", ns);
                internal static readonly XName CompositeRuleBasedValueSpecification = XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", ns);
                internal static readonly XName CryptoServiceKey = XName.Get("CRYPTO-SERVICE-KEY", ns);
                internal static readonly XName Desc = XName.Get("DESC", ns);
                internal static readonly XName DevelopmentValue = XName.Get("DEVELOPMENT-VALUE", ns);
                internal static readonly XName KeyGeneration = XName.Get("KEY-GENERATION", ns);
                internal static readonly XName KeyStorageType = XName.Get("KEY-STORAGE-TYPE", ns);
                internal static readonly XName Length = XName.Get("LENGTH", ns);
                internal static readonly XName NotAvailableValueSpecification = XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", ns);
                internal static readonly XName NumericalRuleBasedValueSpecification = XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", ns);
                internal static readonly XName NumericalValueSpecification = XName.Get("NUMERICAL-VALUE-SPECIFICATION", ns);
                internal static readonly XName RecordValueSpecification = XName.Get("RECORD-VALUE-SPECIFICATION", ns);
                internal static readonly XName ReferenceValueSpecification = XName.Get("REFERENCE-VALUE-SPECIFICATION", ns);
                internal static readonly XName ShortName = XName.Get("SHORT-NAME", ns);
                internal static readonly XName TextValueSpecification = XName.Get("TEXT-VALUE-SPECIFICATION", ns);
                internal static readonly XName Uuid = XName.Get("UUID", "http://autosar.org/schema/r4.0");
                internal static readonly XName VariationPoint = XName.Get("VARIATION-POINT", ns);
            }
        }

        public partial class DEVELOPMENTVALUELocalType
        {
            internal static class NameTable
            {
                private const string ns = "http://autosar.org/schema/r4.0";
                internal static readonly XName AdminData = XName.Get("ADMIN-DATA", ns);
                internal static readonly XName AlgorithmFamily = XName.Get("ALGORITHM-FAMILY", ns);
                internal static readonly XName Annotation = XName.Get("ANNOTATION", ns);
                internal static readonly XName Annotations = XName.Get("ANNOTATIONS", ns);
                internal static readonly XName ApplicationAssocMapValueSpecification = XName.Get("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION", ns);
                internal static readonly XName ApplicationRuleBasedValueSpecification = XName.Get("APPLICATION-RULE-BASED-VALUE-SPECIFICATION", ns);
                internal static readonly XName ApplicationValueSpecification = XName.Get("APPLICATION-VALUE-SPECIFICATION", ns);
                internal static readonly XName ArrayValueSpecification = XName.Get("ARRAY-VALUE-SPECIFICATION", ns);
                internal static readonly XName Category = XName.Get("CATEGORY", ns);
                internal static readonly XName CompositeRuleBasedValueSpecification = XName.Get("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION", ns);
                internal static readonly XName CryptoServiceKey = XName.Get("CRYPTO-SERVICE-KEY", ns);
                internal static readonly XName Desc = XName.Get("DESC", ns);
                internal static readonly XName DevelopmentValue = XName.Get("DEVELOPMENT-VALUE", ns);
                internal static readonly XName KeyGeneration = XName.Get("KEY-GENERATION", ns);
                internal static readonly XName KeyStorageType = XName.Get("KEY-STORAGE-TYPE", ns);
                internal static readonly XName Length = XName.Get("LENGTH", ns);
                internal static readonly XName NotAvailableValueSpecification = XName.Get("NOT-AVAILABLE-VALUE-SPECIFICATION", ns);
                internal static readonly XName NumericalRuleBasedValueSpecification = XName.Get("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION", ns);
                internal static readonly XName NumericalValueSpecification = XName.Get("NUMERICAL-VALUE-SPECIFICATION", ns);
                internal static readonly XName RecordValueSpecification = XName.Get("RECORD-VALUE-SPECIFICATION", ns);
                internal static readonly XName ReferenceValueSpecification = XName.Get("REFERENCE-VALUE-SPECIFICATION", ns);
                internal static readonly XName ShortName = XName.Get("SHORT-NAME", ns);
                internal static readonly XName TextValueSpecification = XName.Get("TEXT-VALUE-SPECIFICATION", ns);
                internal static readonly XName Uuid = XName.Get("UUID", "http://autosar.org/schema/r4.0");
                internal static readonly XName VariationPoint = XName.Get("VARIATION-POINT", ns);
            }
        }
    }
}
