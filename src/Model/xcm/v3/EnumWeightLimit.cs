using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_weights.weight_v2;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.Base;


namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3
{
    /// <summary>
    /// >> WeightLimit
    /// </summary>
    public enum WeightLimit
    {
        Unlimited = 0,
        Limited = 1
    }
    
    /// <summary>
    ///Auto-generated from xcm::v3::WeightLimit
    ///<br />
    ///&gt;&gt; `xcm::v3::WeightLimit` -&gt; `xcm::v3::WeightLimit`
    ///<br />
    ///&gt;&gt; `xcm::v3::WeightLimit::Unlimited` -&gt; `()`
    ///<br />
    ///&gt;&gt; `xcm::v3::WeightLimit::Limited` -&gt; `sp_weights::weight_v2::Weight`
    ///</summary>
    public sealed class EnumWeightLimit : BaseEnumExt<Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3.WeightLimit, BaseVoid, Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight>
    {
    }
}
