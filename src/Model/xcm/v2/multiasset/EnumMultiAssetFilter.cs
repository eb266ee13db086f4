/*
 * Selects assets either by an exact list (Definite, a MultiAssets value) or by a wildcard pattern
 * (Wild, an EnumWildMultiAsset); the enum value chooses which payload follows.
 */
using Substrate.NetApi.Model.Types.Base;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v2.multiasset
{
    
    
    /// <summary>
    /// >> MultiAssetFilter
    /// </summary>
    public enum MultiAssetFilter
    {
        Definite = 0,
        Wild = 1,
    }
    
    /// <summary>
    /// >> Variant[xcm.v2.multiasset.MultiAssetFilter]
    /// </summary>
    public sealed class EnumMultiAssetFilter : BaseEnumExt<MultiAssetFilter, MultiAssets, EnumWildMultiAsset>
    {
    }
}
