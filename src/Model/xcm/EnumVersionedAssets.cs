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
    /// >> VersionedAssets
    /// </summary>
    public enum VersionedAssets
    {
        V2 = 1,
        V3 = 3,
        V4 = 4,
    }
    
    /// <summary>
    ///Auto-generated from xcm_pallet::VersionedAssets
    ///<br />
    ///&gt;&gt; Versioned (Latest) `MultiAssets`.
    ///<br />
    ///&gt;&gt; xcm_pallet::VersionedAssets::V2 -&gt; 1
    ///<br />
    ///&gt;&gt; xcm_pallet::VersionedAssets::V3 -&gt; 3
    ///<br />
    ///&gt;&gt; xcm_pallet::VersionedAssets::V4 -&gt; 4
    ///</summary>
    public sealed class EnumVersionedAssets : BaseEnumExt<Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.VersionedAssets, BaseVoid, Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v2.multiasset.MultiAssets, BaseVoid, Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3.multiasset.MultiAssets, Substrate.Elvatro.NET.NetApiExt.Generated.Model.staging_xcm.v4.asset.Assets>
    {
    }
}
