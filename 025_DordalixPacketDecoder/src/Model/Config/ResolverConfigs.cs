/*
 * Two lookup flags that both default to on with the parameterless constructor. MacField checks
 * ResolveMac before it asks for a vendor name.
 */
namespace Dordalix.PacketDecoder.Model.Config;

public class ResolverConfigs
{
    public bool ResolveMac { get; set; }
    public bool ResolveEnterprise { get; set; }

    public ResolverConfigs()
    {
        ResolveMac = true;
        ResolveEnterprise = true;
    }

    public ResolverConfigs(bool resolveMac, bool resolveEnterprise)
    {
        ResolveMac = resolveMac;
        ResolveEnterprise = resolveEnterprise;
    }
}
