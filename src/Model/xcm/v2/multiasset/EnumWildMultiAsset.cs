/*
 * A wildcard asset pattern: All carries no payload, while AllOf carries a tuple of an EnumAssetId
 * and an EnumWildFungibility, written one after the other.
 */
using Substrate.NetApi.Model.Types.Base;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v2.multiasset
{
    
    
    /// <summary>
    /// >> WildMultiAsset
    /// </summary>
    public enum WildMultiAsset
    {
        All = 0,
        AllOf = 1,
    }
    
    /// <summary>
    /// >> Variant[xcm.v2.multiasset.WildMultiAsset]
    /// </summary>
    public sealed class EnumWildMultiAsset : BaseEnumExt<WildMultiAsset, BaseVoid, BaseTuple<EnumAssetId, EnumWildFungibility>>
    {
    }
}
