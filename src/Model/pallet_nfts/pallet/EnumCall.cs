/*
 * Describes every call of the nfts pallet as one SCALE enum. Encoding writes the Call value as a
 * single index byte and then that variant's payload. Decoding reads the index and picks the
 * generic argument at the same zero-based position in the EnumCall list. The payloads are built
 * from the composite types in pallet_nfts.types, such as CollectionConfig, DestroyWitness,
 * MintSettings, PreSignedMint and PreSignedAttributes, plus primitives. A variant's number and its
 * position in the generic list must stay in step: inserting or reordering either one shifts every
 * later payload onto the wrong index.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.bounded_collections.bounded_vec;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_nfts.types;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_core.crypto;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_nfts.pallet
{
    /// <summary>
    /// >> Call
    /// </summary>
    public enum Call
    {
        /// <summary>
        /// Index 0 pairs with the first generic argument, a tuple of an EnumMultiAddress and a
        /// CollectionConfig; force_create at index 1 carries the same shape.
        /// </summary>
        create = 0,
        force_create = 1,
        /// <summary>
        /// The destroy payload is a U32 followed by a DestroyWitness, whose three counts are
        /// compact-encoded, so the length of this variant varies with the counts.
        /// </summary>
        destroy = 2,
        /// <summary>
        /// The mint payload ends in an optional MintWitness: a single 0x00 byte when it is absent,
        /// or 0x01 followed by the witness bytes when it is present.
        /// </summary>
        mint = 3,
        force_mint = 4,
        burn = 5,
        transfer = 6,
        redeposit = 7,
        lock_item_transfer = 8,
        unlock_item_transfer = 9,
        /// <summary>
        /// lock_collection carries a U32 and a BitFlagsT1, which always adds exactly eight bytes
        /// after the U32.
        /// </summary>
        lock_collection = 10,
        transfer_ownership = 11,
        set_team = 12,
        force_collection_owner = 13,
        force_collection_config = 14,
        approve_transfer = 15,
        cancel_approval = 16,
        clear_all_transfer_approvals = 17,
        lock_item_properties = 18,
        set_attribute = 19,
        /// <summary>
        /// force_set_attribute takes the same fields as set_attribute at index 19, but puts an
        /// optional AccountId32 in front of them.
        /// </summary>
        force_set_attribute = 20,
        clear_attribute = 21,
        approve_item_attributes = 22,
        cancel_item_attributes_approval = 23,
        set_metadata = 24,
        clear_metadata = 25,
        set_collection_metadata = 26,
        /// <summary>
        /// The only variant here whose payload is a bare U32 rather than a tuple, so the index byte
        /// is followed by exactly four bytes.
        /// </summary>
        clear_collection_metadata = 27,
        /// <summary>
        /// The payload is a bare BaseOpt&lt;U32&gt;: with no value this variant encodes as the two
        /// bytes 0x1C 0x00 (index 28, then the "none" flag), and with a value it takes 0x1C 0x01
        /// and then four little-endian bytes.
        /// </summary>
        set_accept_ownership = 28,
        set_collection_max_supply = 29,
        update_mint_settings = 30,
        set_price = 31,
        buy_item = 32,
        /// <summary>
        /// pay_tips carries a single BoundedVecT23 with no surrounding tuple, so its bytes start
        /// straight after the index byte.
        /// </summary>
        pay_tips = 33,
        create_swap = 34,
        cancel_swap = 35,
        claim_swap = 36,
        /// <summary>
        /// Both pre-signed variants, at indexes 37 and 38, carry a signed payload struct, an
        /// EnumMultiSignature and an AccountId32, in that order.
        /// </summary>
        mint_pre_signed = 37,
        set_attributes_pre_signed = 38
    }

    /// <summary>
    /// >> Variant[pallet_nfts.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call,
        BaseTuple<EnumMultiAddress, CollectionConfig>,
        BaseTuple<EnumMultiAddress, CollectionConfig>,
        BaseTuple<U32, DestroyWitness>,
        BaseTuple<U32, H256, EnumMultiAddress, BaseOpt<MintWitness>>,
        BaseTuple<U32, H256, EnumMultiAddress, ItemConfig>,
        BaseTuple<U32, H256>,
        BaseTuple<U32, H256, EnumMultiAddress>,
        BaseTuple<U32, BaseVec<H256>>,
        BaseTuple<U32, H256>,
        BaseTuple<U32, H256>,
        BaseTuple<U32, BitFlagsT1>,
        BaseTuple<U32, EnumMultiAddress>,
        BaseTuple<U32, BaseOpt<EnumMultiAddress>, BaseOpt<EnumMultiAddress>, BaseOpt<EnumMultiAddress>>,
        BaseTuple<U32, EnumMultiAddress>,
        BaseTuple<U32, CollectionConfig>,
        BaseTuple<U32, H256, EnumMultiAddress, BaseOpt<U32>>,
        BaseTuple<U32, H256, EnumMultiAddress>,
        BaseTuple<U32, H256>,
        BaseTuple<U32, H256, Bool, Bool>,
        BaseTuple<U32, BaseOpt<H256>, EnumAttributeNamespace, BoundedVecT12, BoundedVecT13>,
        BaseTuple<BaseOpt<AccountId32>, U32, BaseOpt<H256>, EnumAttributeNamespace, BoundedVecT12, BoundedVecT13>,
        BaseTuple<U32, BaseOpt<H256>, EnumAttributeNamespace, BoundedVecT12>,
        BaseTuple<U32, H256, EnumMultiAddress>,
        BaseTuple<U32, H256, EnumMultiAddress, CancelAttributesApprovalWitness>,
        BaseTuple<U32, H256, BoundedVecT11>,
        BaseTuple<U32, H256>,
        BaseTuple<U32, BoundedVecT11>,
        U32,
        BaseOpt<U32>,
        BaseTuple<U32, U32>,
        BaseTuple<U32, MintSettings>,
        BaseTuple<U32, H256, BaseOpt<U128>, BaseOpt<EnumMultiAddress>>,
        BaseTuple<U32, H256, U128>,
        BoundedVecT23,
        BaseTuple<U32, H256, U32, BaseOpt<H256>, BaseOpt<PriceWithDirection>, U32>,
        BaseTuple<U32, H256>,
        BaseTuple<U32, H256, U32, H256, BaseOpt<PriceWithDirection>>,
        BaseTuple<PreSignedMint, EnumMultiSignature, AccountId32>,
        BaseTuple<PreSignedAttributes, EnumMultiSignature, AccountId32>>
    {
    }
}
