namespace PelraFen.Networking.SomeIp;

/// <summary>
/// Texts of the payload encoder's errors; the type texts complete "does not match type ...".
/// </summary>
internal static class Texts
{
    internal const string MEMBER_PARAM_NOT_FOUND = "Unknown member given for structure ";
    internal const string UNION_ONLY_ONE_ELEMENT = ": a union takes exactly one element";
    internal const string UNION_VALUE_TYPE = "list";
    internal const string VALUE_OF_TYPE = "dictionary (value is of type {0})";
    internal const string STRING_VALUE = "string";
}
