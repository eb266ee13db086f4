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
    /// >> VersionedResponse
    /// </summary>
    public enum VersionedResponse
    {
        V2 = 2,
        V3 = 3,
        V4 = 4,
    }
    
    /// <summary>
    ///Auto-generated from xcm_pallet::VersionedResponse
    ///<br />
    ///&gt;&gt; Versioned (latest) response type.
    ///<br />
    ///&gt;&gt; xcm_pallet::VersionedResponse::V2 -&gt; 2
    ///<br />
    ///&gt;&gt; xcm_pallet::VersionedResponse::V3 -&gt; 3
    ///<br />
    ///&gt;&gt; xcm_pallet::VersionedResponse::V4 -&gt; 4
    ///</summary>
    public sealed class EnumVersionedResponse : BaseEnumExt<Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.VersionedResponse, BaseVoid, BaseVoid, Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v2.EnumResponse, Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3.EnumResponse, Substrate.Elvatro.NET.NetApiExt.Generated.Model.staging_xcm.v4.EnumResponse>
    {
    }
}
