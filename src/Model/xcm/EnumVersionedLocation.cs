using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.Base;


namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm
{
    /// <summary>
    /// >> VersionedLocation
    /// </summary>
    public enum VersionedLocation
    {
        V2 = 1,
        V3 = 3,
        V4 = 4,
    }
    
    /// <summary>
    ///Auto-generated from xcm_pallet::VersionedLocation
    ///<br />
    ///&gt;&gt; Versioned (Latest) `Location`.
    ///<br />
    ///&gt;&gt; xcm_pallet::VersionedLocation::V2 -&gt; 1
    ///<br />
    ///&gt;&gt; xcm_pallet::VersionedLocation::V3 -&gt; 3
    ///<br />
    ///&gt;&gt; xcm_pallet::VersionedLocation::V4 -&gt; 4
    ///</summary>
    public sealed class EnumVersionedLocation : BaseEnumExt<Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.VersionedLocation, BaseVoid, Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v2.multilocation.MultiLocation, BaseVoid, Substrate.Elvatro.NET.NetApiExt.Generated.Model.staging_xcm.v3.multilocation.MultiLocation, Substrate.Elvatro.NET.NetApiExt.Generated.Model.staging_xcm.v4.location.Location>
    {
    }
}
