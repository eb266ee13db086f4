using Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_weights.weight_v2;
using Substrate.NetApi;
using Substrate.NetApi.Model.Meta.Storage;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Storage
{
    /// <summary>
    /// >> TechnicalCommitteeConstants
    /// </summary>
    public sealed class TechnicalCommitteeConstants
    {
        /// <summary>
        /// >> MaxProposalWeight Constant
        ///  The maximum weight of a dispatch call that can be proposed and executed.
        /// </summary>
        public Weight MaxProposalWeight()
        {
            Weight result = new Weight();
            // The weight is decoded from this SCALE-encoded hex on every call, so each caller gets
            // a new instance.
            result.Create("0x070010A5D4E80200A000");
            return result;
        }
    }
}
