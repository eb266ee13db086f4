/*
 * Identifies an asset by a MultiLocation (Concrete) or by thirty-two raw bytes (Abstract), with a
 * leading index byte choosing which.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.staging_xcm.v3.multilocation;
using Substrate.Elvatro.NET.NetApiExt.Generated.Types.Base;
using Substrate.NetApi.Model.Types.Base;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3.multiasset
{
    
    
    /// <summary>
    /// >> AssetId
    /// </summary>
    public enum AssetId
    {
        Concrete = 0,
        /// <summary>
        /// Abstract always takes 33 bytes: the index 0x01 and the fixed array.
        /// </summary>
        Abstract = 1
    }
    
    /// <summary>
    /// >> Variant[xcm.v3.multiasset.AssetId]
    /// </summary>
    public sealed class EnumAssetId : BaseEnumExt<AssetId, MultiLocation, Arr32U8>
    {
    }
}
