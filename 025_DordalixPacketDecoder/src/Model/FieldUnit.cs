/*
 * Holds the singular and plural wording of a unit as two strings set once in the constructor.
 */
namespace Dordalix.PacketDecoder.Model
{
    public struct FieldUnit
    {
        public FieldUnit(string singular, string plural)
        {
            this.SingularValue = singular;
            this.PluralValue = plural;
        }
        public string SingularValue { get; private set; }
        public string PluralValue { get; private set; }
    }
}
