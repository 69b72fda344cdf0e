/*
 * Product identity with three nullable values that, unlike most contracts here, also have setters.
 */
namespace Dordalix.Databases.Lin
{
    public interface IProduct
    {
        ushort? supplier_id { get;set; }
        ushort? function_id { get; set; }
        byte? variant { get; set; }
    }
}
