/*
 * Marks which kind of fungibility a wildcard pattern targets; unlike the nearby enums it derives
 * from plain BaseEnum, so each variant has no payload data after its index.
 */
using Substrate.NetApi;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v2.multiasset
{
    
    
    /// <summary>
    /// >> WildFungibility
    /// </summary>
    public enum WildFungibility
    {
        Fungible = 0,
        NonFungible = 1,
    }
    
    /// <summary>
    /// >> Variant[xcm.v2.multiasset.WildFungibility]
    /// </summary>
    public sealed class EnumWildFungibility : BaseEnum<WildFungibility>
    {
    }
}
