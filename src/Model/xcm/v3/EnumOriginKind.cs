using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.Base;


namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3
{
    /// <summary>
    /// >> OriginKind
    /// </summary>
    public enum OriginKind
    {
        Native = 0,
        SovereignAccount = 1,
        Superuser = 2,
        Xcm = 3
    }
    
    /// <summary>
    ///Auto-generated from xcm::v3::OriginKind
    ///<br />
    ///&gt;&gt; `xcm::v3::OriginKind` -&gt; `xcm::v3::OriginKind`
    ///<br />
    ///&gt;&gt; `xcm::v3::OriginKind::Native` -&gt; `()`
    ///<br />
    ///&gt;&gt; `xcm::v3::OriginKind::SovereignAccount` -&gt; `()`
    ///<br />
    ///&gt;&gt; `xcm::v3::OriginKind::Superuser` -&gt; `()`
    ///<br />
    ///&gt;&gt; `xcm::v3::OriginKind::Xcm` -&gt; `()`
    ///</summary>
    public sealed class EnumOriginKind : BaseEnum<Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3.OriginKind>
    {
    }
}
