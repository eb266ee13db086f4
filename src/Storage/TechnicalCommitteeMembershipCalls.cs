using Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_core.crypto;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress;
using Substrate.NetApi;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta.Storage;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;
using System.Linq;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Storage
{
    /// <summary>
    /// >> TechnicalCommitteeMembershipCalls
    ///  Contains one variant per dispatchable that can be called by an extrinsic.
    /// </summary>
    public sealed class TechnicalCommitteeMembershipCalls
    {
        
        /// <summary>
        /// >> add_member
        ///  Add a member `who` to the set.
        ///  
        ///  May only be called from `T::AddOrigin`.
        /// </summary>
        public static Method AddMember(Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress who)
        {
            // Arguments are SCALE-encoded and concatenated in parameter order. The chain decodes
            // them by position, with no names or separators between them.
            List<byte> bytes = new List<byte>();
            bytes.AddRange(who.Encode());
            // 45 is the pallet index and 0 the call index. Both must match the runtime metadata,
            // or the extrinsic dispatches a different call or fails to decode.
            return new Method(45, "TechnicalCommitteeMembership", 0, "add_member", bytes.ToArray());
        }
        
        /// <summary>
        /// >> remove_member
        ///  Remove a member `who` from the set.
        ///  
        ///  May only be called from `T::RemoveOrigin`.
        /// </summary>
        public static Method RemoveMember(Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress who)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(who.Encode());
            return new Method(45, "TechnicalCommitteeMembership", 1, "remove_member", bytes.ToArray());
        }
        
        /// <summary>
        /// >> swap_member
        ///  Swap out one member `remove` for another `add`.
        ///  
        ///  May only be called from `T::SwapOrigin`.
        ///  
        ///  Prime membership is *not* passed from `remove` to `add`, if extant.
        /// </summary>
        public static Method SwapMember(Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress remove, Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress add)
        {
            List<byte> bytes = new List<byte>();
            // remove is encoded before add. Swapping these two lines swaps which account leaves
            // and which account joins.
            bytes.AddRange(remove.Encode());
            bytes.AddRange(add.Encode());
            return new Method(45, "TechnicalCommitteeMembership", 2, "swap_member", bytes.ToArray());
        }
        
        /// <summary>
        /// >> reset_members
        ///  Change the membership to a new set, disregarding the existing membership. Be nice and
        ///  pass `members` pre-sorted.
        ///  
        ///  May only be called from `T::ResetOrigin`.
        /// </summary>
        public static Method ResetMembers(BaseVec<AccountId32> members)
        {
            List<byte> bytes = new List<byte>();
            // The list is encoded with its length prefix, in the order given. Nothing here sorts
            // it, so the caller supplies the order.
            bytes.AddRange(members.Encode());
            return new Method(45, "TechnicalCommitteeMembership", 3, "reset_members", bytes.ToArray());
        }
        
        /// <summary>
        /// >> change_key
        ///  Swap out the sending member for some other key `new`.
        ///  
        ///  May only be called from `Signed` origin of a current member.
        ///  
        ///  Prime membership is passed from the origin account to `new`, if extant.
        /// </summary>
        public static Method ChangeKey(Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress @new)
        {
            List<byte> bytes = new List<byte>();
            // The verbatim identifier is needed because new is a C# keyword. The encoded argument
            // is not affected by it.
            bytes.AddRange(@new.Encode());
            return new Method(45, "TechnicalCommitteeMembership", 4, "change_key", bytes.ToArray());
        }
        
        /// <summary>
        /// >> set_prime
        ///  Set the prime member. Must be a current member.
        ///  
        ///  May only be called from `T::PrimeOrigin`.
        /// </summary>
        public static Method SetPrime(Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress who)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(who.Encode());
            return new Method(45, "TechnicalCommitteeMembership", 5, "set_prime", bytes.ToArray());
        }
        
        /// <summary>
        /// >> clear_prime
        ///  Remove the prime member if it exists.
        ///  
        ///  May only be called from `T::PrimeOrigin`.
        /// </summary>
        public static Method ClearPrime()
        {
            // clear_prime takes no arguments, so the argument bytes are empty.
            List<byte> bytes = new List<byte>();
            return new Method(45, "TechnicalCommitteeMembership", 6, "clear_prime", bytes.ToArray());
        }
    }
}
