/*
 * Describes an account's democracy voting state. Direct carries a list of (U32, EnumAccountVote)
 * pairs, a Delegations and a (U32, U128) pair. Delegating carries a U128, an AccountId32, an
 * EnumConviction, a Delegations and the same (U32, U128) pair.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.conviction;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.types;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_core.crypto;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.vote
{
    
    
    /// <summary>
    /// >> Voting
    /// </summary>
    public enum Voting
    {
        
        Direct = 0,
        
        Delegating = 1,
    }
    
    /// <summary>
    /// >> Variant[pallet_democracy.vote.Voting]
    /// </summary>
    public sealed class EnumVoting : BaseEnumExt<Voting, BaseTuple<BaseVec<BaseTuple<U32, EnumAccountVote>>, Delegations, BaseTuple<U32, U128>>, BaseTuple<U128, AccountId32, EnumConviction, Delegations, BaseTuple<U32, U128>>>
    {
    }
}
