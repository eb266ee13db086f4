using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.bounded_collections.bounded_vec;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3.multiasset;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3.traits;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.Base;
using Substrate.NetApi.Model.Types.Primitive;


namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3
{
    /// <summary>
    /// >> Response
    /// </summary>
    public enum Response
    {
        Null = 0,
        Assets = 1,
        ExecutionResult = 2,
        Version = 3,
        PalletsInfo = 4,
        DispatchResult = 5
    }
    
    /// <summary>
    ///Auto-generated from xcm::v3::Response
    ///<br />
    ///&gt;&gt; `xcm::v3::Response` -&gt; `xcm::v3::Response`
    ///<br />
    ///&gt;&gt; `xcm::v3::Response::Null` -&gt; `()`
    ///<br />
    ///&gt;&gt; `xcm::v3::Response::Assets` -&gt; `xcm::v3::multiasset::MultiAssets`
    ///<br />
    ///&gt;&gt; `xcm::v3::Response::ExecutionResult` -&gt; `Option&lt;(u32, xcm::v3::traits::Error)&gt;`
    ///<br />
    ///&gt;&gt; `xcm::v3::Response::Version` -&gt; `u32`
    ///<br />
    ///&gt;&gt; `xcm::v3::Response::PalletsInfo` -&gt; `BoundedVec&lt;xcm::v3::PalletInfo, ConstU32&lt;64&gt;&gt;`
    ///<br />
    ///&gt;&gt; `xcm::v3::Response::DispatchResult` -&gt; `xcm::v3::MaybeErrorCode`
    ///</summary>
    public sealed class EnumResponse : BaseEnumExt<Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3.Response, BaseVoid, Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3.multiasset.MultiAssets, BaseOpt<BaseTuple<U32, Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3.traits.EnumError>>, U32, BoundedVecT18, EnumMaybeErrorCode>
    {
    }
}
