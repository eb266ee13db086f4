/*
 * Models a versioned asset id as a tagged union: the enum value picks the variant, with V3
 * carrying the v3 EnumAssetId and V4 the v4 AssetId. BaseEnumExt lists payload types by position
 * after the enum type, so slots 0 to 2 are filled with BaseVoid.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3.multiasset;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.Base;


namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm
{
    /// <summary>
    /// >> VersionedAssetId
    /// </summary>
    public enum VersionedAssetId
    {
        /// <summary>
        /// The value is a payload slot index, not an ordinal: 3 selects the fourth type argument
        /// after the enum, the v3 EnumAssetId.
        /// </summary>
        V3 = 3,
        /// <summary>
        /// 4 selects the last type argument, the v4 AssetId; no member uses values 0 to 2.
        /// </summary>
        V4 = 4,
    }
    
    /// <summary>
    ///Auto-generated from xcm_pallet::VersionedAssetId
    ///<br />
    ///&gt;&gt; Versioned (Latest) `AssetId`.
    ///<br />
    ///&gt;&gt; xcm_pallet::VersionedAssetId::V3 -&gt; 3
    ///<br />
    ///&gt;&gt; xcm_pallet::VersionedAssetId::V4 -&gt; 4
    ///</summary>
    public sealed class EnumVersionedAssetId : BaseEnumExt<Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.VersionedAssetId, BaseVoid, BaseVoid, BaseVoid, Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3.multiasset.EnumAssetId, Substrate.Elvatro.NET.NetApiExt.Generated.Model.staging_xcm.v4.asset.AssetId>
    {
    }
}
