/*
 * Declares a TLS alert whose level and description are nullable, so either can stay unset.
 */
namespace VelbeVik.MessageManagment
{
    /// <summary>
    /// https://tools.ietf.org/html/rfc5246#section-7.2
    /// </summary>
    public interface ITlsAlert
    {
        AlertLevels? level { get; set; }
        AlertDescription? description { get; set; }
    }
}
