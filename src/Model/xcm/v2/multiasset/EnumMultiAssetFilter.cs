using Substrate.NetApi.Model.Types.Base;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v2.multiasset
{
    
    
    /// <summary>
    /// >> Variant[xcm.v2.multiasset.MultiAssetFilter]
    /// </summary>
    public sealed class EnumMultiAssetFilter : BaseEnumExt<MultiAssetFilter, MultiAssets, EnumWildMultiAsset>
    {
    }
}
