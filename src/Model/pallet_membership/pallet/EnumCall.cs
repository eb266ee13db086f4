/*
 * Names the seven membership calls and pairs each one with its argument type by position in the
 * BaseEnumExt list.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_core.crypto;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress;
using Substrate.NetApi.Model.Types.Base;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_membership.pallet
{
    /// <summary>
    /// >> Call
    /// </summary>
    public enum Call
    {
        add_member = 0,
        remove_member = 1,
        swap_member = 2,
        /// <summary>
        /// reset_members, index 3, takes a BaseVec of AccountId32 rather than addresses.
        /// clear_prime at 6 takes BaseVoid and so encodes as the index alone.
        /// </summary>
        reset_members = 3,
        change_key = 4,
        set_prime = 5,
        clear_prime = 6
    }

    /// <summary>
    /// >> Variant[pallet_membership.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call,
        EnumMultiAddress,
        EnumMultiAddress,
        BaseTuple<EnumMultiAddress, EnumMultiAddress>,
        BaseVec<AccountId32>,
        EnumMultiAddress,
        EnumMultiAddress,
        BaseVoid>
    {
    }
}
