// The constructors of the xmldsig element classes that wrap a content type: a new element with
// new content, and an element over given content (the form Clone and the type manager use).
namespace www.w3.org.Item2000.Item09.xmldsig
{
    public partial class CanonicalizationMethod
    {
        public CanonicalizationMethod() { SetInnerType(new CanonicalizationMethodType()); }

        public CanonicalizationMethod(CanonicalizationMethodType content) { SetInnerType(content); }
    }

    public partial class DSAKeyValue
    {
        public DSAKeyValue() { SetInnerType(new DSAKeyValueType()); }

        public DSAKeyValue(DSAKeyValueType content) { SetInnerType(content); }
    }

    public partial class DigestMethod
    {
        public DigestMethod() { SetInnerType(new DigestMethodType()); }

        public DigestMethod(DigestMethodType content) { SetInnerType(content); }
    }

    public partial class KeyInfo
    {
        public KeyInfo() { SetInnerType(new KeyInfoType()); }

        public KeyInfo(KeyInfoType content) { SetInnerType(content); }
    }

    public partial class KeyValue
    {
        public KeyValue() { SetInnerType(new KeyValueType()); }

        public KeyValue(KeyValueType content) { SetInnerType(content); }
    }

    public partial class Manifest
    {
        public Manifest() { SetInnerType(new ManifestType()); }

        public Manifest(ManifestType content) { SetInnerType(content); }
    }

    public partial class Object
    {
        public Object() { SetInnerType(new ObjectType()); }

        public Object(ObjectType content) { SetInnerType(content); }
    }

    public partial class PGPData
    {
        public PGPData() { SetInnerType(new PGPDataType()); }

        public PGPData(PGPDataType content) { SetInnerType(content); }
    }

    public partial class RSAKeyValue
    {
        public RSAKeyValue() { SetInnerType(new RSAKeyValueType()); }

        public RSAKeyValue(RSAKeyValueType content) { SetInnerType(content); }
    }

    public partial class Reference
    {
        public Reference() { SetInnerType(new ReferenceType()); }

        public Reference(ReferenceType content) { SetInnerType(content); }
    }

    public partial class RetrievalMethod
    {
        public RetrievalMethod() { SetInnerType(new RetrievalMethodType()); }

        public RetrievalMethod(RetrievalMethodType content) { SetInnerType(content); }
    }

    public partial class SPKIData
    {
        public SPKIData() { SetInnerType(new SPKIDataType()); }

        public SPKIData(SPKIDataType content) { SetInnerType(content); }
    }

    public partial class Signature
    {
        public Signature() { SetInnerType(new SignatureType()); }

        public Signature(SignatureType content) { SetInnerType(content); }
    }

    public partial class SignatureMethod
    {
        public SignatureMethod() { SetInnerType(new SignatureMethodType()); }

        public SignatureMethod(SignatureMethodType content) { SetInnerType(content); }
    }

    public partial class SignatureProperties
    {
        public SignatureProperties() { SetInnerType(new SignaturePropertiesType()); }

        public SignatureProperties(SignaturePropertiesType content) { SetInnerType(content); }
    }

    public partial class SignatureProperty
    {
        public SignatureProperty() { SetInnerType(new SignaturePropertyType()); }

        public SignatureProperty(SignaturePropertyType content) { SetInnerType(content); }
    }

    public partial class SignatureValue
    {
        public SignatureValue() { SetInnerType(new SignatureValueType()); }

        public SignatureValue(SignatureValueType content) { SetInnerType(content); }
    }

    public partial class SignedInfo
    {
        public SignedInfo() { SetInnerType(new SignedInfoType()); }

        public SignedInfo(SignedInfoType content) { SetInnerType(content); }
    }

    public partial class Transform
    {
        public Transform() { SetInnerType(new TransformType()); }

        public Transform(TransformType content) { SetInnerType(content); }
    }

    public partial class Transforms
    {
        public Transforms() { SetInnerType(new TransformsType()); }

        public Transforms(TransformsType content) { SetInnerType(content); }
    }

    public partial class X509Data
    {
        public X509Data() { SetInnerType(new X509DataType()); }

        public X509Data(X509DataType content) { SetInnerType(content); }
    }

}
