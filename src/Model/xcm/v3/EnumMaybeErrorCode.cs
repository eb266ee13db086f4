using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.bounded_collections.bounded_vec;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.Base;


namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3
{
    /// <summary>
    /// >> MaybeErrorCode
    /// </summary>
    public enum MaybeErrorCode
    {
        Success = 0,
        Error = 1,
        TruncatedError = 2
    }
    
    /// <summary>
    ///Auto-generated from xcm::v3::MaybeErrorCode
    ///<br />
    ///&gt;&gt; `xcm::v3::MaybeErrorCode` -&gt; `xcm::v3::MaybeErrorCode`
    ///<br />
    ///&gt;&gt; `xcm::v3::MaybeErrorCode::Error` -&gt; `BoundedVec&lt;u8, ConstU32&lt;64&gt;&gt;`
    ///<br />
    ///&gt;&gt; `xcm::v3::MaybeErrorCode::TruncatedError` -&gt; `BoundedVec&lt;u8, ConstU32&lt;64&gt;&gt;`
    ///</summary>
    public sealed class EnumMaybeErrorCode : BaseEnumExt<Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3.MaybeErrorCode, BaseVoid, BoundedVecT4, BoundedVecT4>
    {
    }
}
