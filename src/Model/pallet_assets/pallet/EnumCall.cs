/*
 * Declares 32 call variants, values 0 to 31, and gives each its argument layout by position: the
 * payload for value n is the nth generic argument after Call. Every payload opens with a compact
 * U32, either alone or as the first tuple field. Inserting or reordering a variant without moving
 * its type in step would decode every later index with the wrong layout.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_assets.pallet
{
    /// <summary>
    /// >> Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// Compact U32 example: 5 encodes as the single byte 0x14 and 100 as 0x91 0x01. The third
        /// field of create is a plain U128, so it always takes 16 bytes.
        /// </summary>
        create = 0,
        /// <summary>
        /// Unlike create, this payload ends with a compact U128 and has a Bool between the address
        /// and that number.
        /// </summary>
        force_create = 1,
        start_destroy = 2,
        destroy_accounts = 3,
        destroy_approvals = 4,
        finish_destroy = 5,
        mint = 6,
        burn = 7,
        transfer = 8,
        transfer_keep_alive = 9,
        /// <summary>
        /// Two EnumMultiAddress fields come before the compact U128 here, one more than in indexes
        /// 6 to 9.
        /// </summary>
        force_transfer = 10,
        freeze = 11,
        thaw = 12,
        freeze_asset = 13,
        thaw_asset = 14,
        transfer_ownership = 15,
        set_team = 16,
        set_metadata = 17,
        clear_metadata = 18,
        force_set_metadata = 19,
        force_clear_metadata = 20,
        /// <summary>
        /// This is the longest payload: four addresses, a compact U128 and two Bool fields.
        /// </summary>
        force_asset_status = 21,
        approve_transfer = 22,
        cancel_approval = 23,
        force_cancel_approval = 24,
        transfer_approved = 25,
        touch = 26,
        refund = 27,
        set_min_balance = 28,
        touch_other = 29,
        refund_other = 30,
        /// <summary>
        /// Index 31 is the last, and it shares the (compact U32, address) layout with indexes 11,
        /// 12, 15, 23, 29 and 30.
        /// </summary>
        block = 31
    }

    /// <summary>
    /// >> Variant[pallet_assets.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call,
        BaseTuple<BaseCom<U32>, EnumMultiAddress, U128>,
        BaseTuple<BaseCom<U32>, EnumMultiAddress, Bool, BaseCom<U128>>,
        BaseCom<U32>,
        BaseCom<U32>,
        BaseCom<U32>,
        BaseCom<U32>,
        BaseTuple<BaseCom<U32>, EnumMultiAddress, BaseCom<U128>>,
        BaseTuple<BaseCom<U32>, EnumMultiAddress, BaseCom<U128>>,
        BaseTuple<BaseCom<U32>, EnumMultiAddress, BaseCom<U128>>,
        BaseTuple<BaseCom<U32>, EnumMultiAddress, BaseCom<U128>>,
        BaseTuple<BaseCom<U32>, EnumMultiAddress, EnumMultiAddress, BaseCom<U128>>,
        BaseTuple<BaseCom<U32>, EnumMultiAddress>,
        BaseTuple<BaseCom<U32>, EnumMultiAddress>,
        BaseCom<U32>,
        BaseCom<U32>,
        BaseTuple<BaseCom<U32>, EnumMultiAddress>,
        BaseTuple<BaseCom<U32>, EnumMultiAddress, EnumMultiAddress, EnumMultiAddress>,
        BaseTuple<BaseCom<U32>, BaseVec<U8>, BaseVec<U8>, U8>,
        BaseCom<U32>,
        BaseTuple<BaseCom<U32>, BaseVec<U8>, BaseVec<U8>, U8, Bool>,
        BaseCom<U32>,
        BaseTuple<BaseCom<U32>, EnumMultiAddress, EnumMultiAddress, EnumMultiAddress, EnumMultiAddress, BaseCom<U128>, Bool, Bool>,
        BaseTuple<BaseCom<U32>, EnumMultiAddress, BaseCom<U128>>,
        BaseTuple<BaseCom<U32>, EnumMultiAddress>,
        BaseTuple<BaseCom<U32>, EnumMultiAddress, EnumMultiAddress>,
        BaseTuple<BaseCom<U32>, EnumMultiAddress, EnumMultiAddress, BaseCom<U128>>,
        BaseCom<U32>,
        BaseTuple<BaseCom<U32>, Bool>,
        BaseTuple<BaseCom<U32>, U128>,
        BaseTuple<BaseCom<U32>, EnumMultiAddress>,
        BaseTuple<BaseCom<U32>, EnumMultiAddress>,
        BaseTuple<BaseCom<U32>, EnumMultiAddress>>
    {
    }
}
