/*
 * Holds the optional product identity of a LIN node: supplier ID, function ID and variant, each
 * nullable so an absent value differs from zero.
 */
namespace Dordalix.Databases.Lin.Ldf
{
    public class ProductID : IProduct
    {
        private ushort? m_supplier_id;
        private ushort? m_function_id;
        private byte? m_variant;

        public ushort? supplier_id { get { return m_supplier_id; } set { m_supplier_id = value; } }
        public ushort? function_id { get { return m_function_id; } set { m_function_id = value; } }
        public byte? variant { get { return m_variant; } set { m_variant = value; } }
    }
}
