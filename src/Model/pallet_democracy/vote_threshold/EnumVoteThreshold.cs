/*
 * Names the three vote threshold rules with their encoded indexes. As a plain BaseEnum it carries
 * no payload, so ReferendumStatus reads only its index.
 */
using Substrate.NetApi.Model.Types.Base;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.vote_threshold
{
    
    
    /// <summary>
    /// >> VoteThreshold
    /// </summary>
    public enum VoteThreshold
    {
        
        SuperMajorityApprove = 0,
        
        SuperMajorityAgainst = 1,
        
        SimpleMajority = 2,
    }
    
    /// <summary>
    /// >> Variant[pallet_democracy.vote_threshold.VoteThreshold]
    /// </summary>
    public sealed class EnumVoteThreshold : BaseEnum<VoteThreshold>
    {
    }
}
