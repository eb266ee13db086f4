using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v2.multiasset;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.Base;


namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm
{
    /// <summary>
    /// >> VersionedAsset
    /// </summary>
    public enum VersionedAsset
    {
        V2 = 1,
        V3 = 3,
        V4 = 4,
    }
    
    /// <summary>
    ///Auto-generated from xcm_pallet::VersionedAsset
    ///<br />
    ///&gt;&gt; Versioned (Latest) `MultiAsset`.
    ///<br />
    ///&gt;&gt; xcm_pallet::VersionedAsset::V2 -&gt; 1
    ///<br />
    ///&gt;&gt; xcm_pallet::VersionedAsset::V3 -&gt; 3
    ///<br />
    ///&gt;&gt; xcm_pallet::VersionedAsset::V4 -&gt; 4
    ///</summary>
    public sealed class EnumVersionedAsset : BaseEnumExt<Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.VersionedAsset, BaseVoid, Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v2.multiasset.MultiAsset, BaseVoid, Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3.multiasset.MultiAsset, Substrate.Elvatro.NET.NetApiExt.Generated.Model.staging_xcm.v4.asset.Asset>
    {
    }
}
