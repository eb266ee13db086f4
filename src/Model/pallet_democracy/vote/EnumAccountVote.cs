/*
 * Names the two ways an account can vote in democracy: Standard carries a U8 and a U128, and Split
 * carries two U128 values.
 */
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.vote
{
    
    
    /// <summary>
    /// >> AccountVote
    /// </summary>
    public enum AccountVote
    {
        
        Standard = 0,
        
        Split = 1,
    }
    
    /// <summary>
    /// >> Variant[pallet_democracy.vote.AccountVote]
    /// </summary>
    public sealed class EnumAccountVote : BaseEnumExt<AccountVote, BaseTuple<U8, U128>, BaseTuple<U128, U128>>
    {
    }
}
