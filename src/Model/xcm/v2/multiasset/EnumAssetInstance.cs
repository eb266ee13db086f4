/*
 * Distinguishes one asset instance from others: Undefined carries nothing, Index carries a
 * compact-encoded U128, Array4 through Array32 carry the matching Arr types, and Blob carries a
 * byte vector.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Types.Base;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v2.multiasset
{
    
    
    /// <summary>
    /// >> AssetInstance
    /// </summary>
    public enum AssetInstance
    {
        Undefined = 0,
        Index = 1,
        Array4 = 2,
        Array8 = 3,
        Array16 = 4,
        Array32 = 5,
        Blob = 6,
    }
    
    /// <summary>
    /// >> Variant[xcm.v2.multiasset.AssetInstance]
    /// </summary>
    public sealed class EnumAssetInstance : BaseEnumExt<AssetInstance, BaseVoid, BaseCom<U128>, Arr4U8, Arr8U8, Arr16U8, Arr32U8, BaseVec<U8>>
    {
    }
}
