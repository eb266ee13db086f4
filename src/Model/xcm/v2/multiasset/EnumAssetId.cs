/*
 * Identifies an asset either by a MultiLocation (Concrete) or by a vector of raw bytes (Abstract);
 * each variant takes the payload type at the same position in the generic arguments.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v2.multilocation;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v2.multiasset
{
    
    
    /// <summary>
    /// >> AssetId
    /// </summary>
    public enum AssetId
    {
        Concrete = 0,
        Abstract = 1,
    }
    
    /// <summary>
    /// >> Variant[xcm.v2.multiasset.AssetId]
    /// </summary>
    public sealed class EnumAssetId : BaseEnumExt<AssetId, MultiLocation, BaseVec<U8>>
    {
    }
}
