/*
 * Holds the settings a decode run reads: a resolver setting, five flags that the private
 * constructor turns on, and a set of allowed field key indexes. New instances come only from
 * DefaultConfig; there is also the shared defaultConfigInstance. The With methods change the
 * instance in place and return it, so calls can be chained. The allow-list is static, so adding or
 * removing keys through any instance changes it for every instance, including the shared default.
 */
using System.Collections.Generic;

namespace Dordalix.PacketDecoder.Model.Config;

public class DecoderConfigs
{
    /// <summary>
    /// Built once, when the type is first used. The With methods change it in place, so every
    /// caller holding this field sees those changes.
    /// </summary>
    public static readonly DecoderConfigs defaultConfigInstance = DefaultConfig();

    internal ResolverConfigs Resolver;
    internal bool DecodeAll;
    internal bool DecodeEnumInterpretation;
    internal bool AppendDisplay;
    internal bool ProtoDescription;
    internal bool TreeDecoding;

    internal static HashSet<int> Allowed = new HashSet<int>();

    private DecoderConfigs()
    {
        Resolver = new ResolverConfigs();
        DecodeAll = true;
        DecodeEnumInterpretation = true;
        AppendDisplay = true;
        ProtoDescription = true;
        TreeDecoding = true;

    }

    static public DecoderConfigs DefaultConfig()
    {
        return new DecoderConfigs();
    }

    public DecoderConfigs WithResolverConfigs(ResolverConfigs resolverConfig)
    {
        Resolver = resolverConfig;
        return this;
    }
    public DecoderConfigs WithDecodeAll(bool decodeAll)
    {
        DecodeAll = decodeAll;
        return this;
    }
    public DecoderConfigs WithEnumInterpretation(bool interpret)
    {
        DecodeEnumInterpretation = interpret;
        return this;
    }
    public DecoderConfigs WithAppendDisplay(bool append)
    {
        AppendDisplay = append;
        return this;
    }
    /// <summary>
    /// Changes only the key itself. Parent keys stay as they are, unlike the WithAllowFields
    /// overloads.
    /// </summary>
    public DecoderConfigs WithAllowField(string toAllow, bool allow)
    {
        int key = Fields.Field.GetKeyIndex(toAllow);
        if (allow)
            Allowed.Add(key);
        else
            Allowed.Remove(key);
        return this;
    }
    public DecoderConfigs WithTreeDecoding(bool decode)
    {
        TreeDecoding = decode;
        return this;
    }

    public DecoderConfigs WithAllowFields(IEnumerable<string> toAllow, bool allow)
    {
        foreach (string item in toAllow)
            AllowComplexField(item, allow);

        return this;
    }
    public DecoderConfigs WithAllowFields(IEnumerable<Fields.Field> toAllow, bool allow)
    {
        foreach (Fields.Field item in toAllow)
            AllowComplexField(item.Key, allow);

        return this;
    }
    /// <summary>
    /// Climbs the dotted key one level at a time. For "a.b.c" it changes "a.b.c", then "a.b", then
    /// "a", and stops on the empty string. A null or blank key changes nothing. A key with no dot,
    /// or whose last dot is its first character, ends the climb after itself.
    /// </summary>
    private void AllowComplexField(string to, bool allow)
    {
        if (string.IsNullOrWhiteSpace(to))
            return;
        int key = Fields.Field.GetKeyIndex(to);
        if (allow)
            Allowed.Add(key);
        else
            Allowed.Remove(key);

        int lastindex = to.LastIndexOf('.');
        AllowComplexField(lastindex > 0 ? to.Remove(lastindex) : "", allow);
    }
}
