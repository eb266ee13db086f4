using Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_weights.weight_v2;
using Substrate.NetApi;
using Substrate.NetApi.Model.Meta.Storage;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Storage
{
    /// <summary>
    /// >> TechnicalCommitteeMembershipConstants
    /// </summary>
    public sealed class TechnicalCommitteeMembershipConstants
    {
    }
}
