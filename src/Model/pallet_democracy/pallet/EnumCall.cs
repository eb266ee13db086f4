/*
 * Names the nineteen democracy call variants and ties each one to the argument type it carries.
 * BaseEnumExt pairs the payload types with the variants by position, so the k-th type after Call
 * belongs to the variant whose value is k.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.frame_support.traits.preimages;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.conviction;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.types;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.vote;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.pallet
{
    /// <summary>
    /// >> Call
    /// </summary>
    public enum Call
    {
        propose = 0,
        second = 1,
        /// <summary>
        /// vote, index 2, takes the third payload type, which is a compact U32 with an
        /// EnumAccountVote.
        /// </summary>
        vote = 2,
        emergency_cancel = 3,
        external_propose = 4,
        external_propose_majority = 5,
        external_propose_default = 6,
        fast_track = 7,
        veto_external = 8,
        cancel_referendum = 9,
        /// <summary>
        /// The @ prefix only lets the C# keyword delegate serve as a member name. Its payload at
        /// position 10 is an address, a conviction and a U128.
        /// </summary>
        @delegate = 10,
        undelegate = 11,
        /// <summary>
        /// undelegate and clear_public_proposals, at 11 and 12, both pair with BaseVoid, so they
        /// encode as the index alone.
        /// </summary>
        clear_public_proposals = 12,
        unlock = 13,
        remove_vote = 14,
        remove_other_vote = 15,
        blacklist = 16,
        cancel_proposal = 17,
        /// <summary>
        /// Adding or removing a variant needs a matching change in the type list, which has 19
        /// entries for indexes 0 to 18.
        /// </summary>
        set_metadata = 18
    }

    /// <summary>
    /// >> Variant[pallet_democracy.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call,
        BaseTuple<EnumBounded, BaseCom<U128>>,
        BaseCom<U32>,
        BaseTuple<BaseCom<U32>, EnumAccountVote>,
        U32,
        EnumBounded,
        EnumBounded,
        EnumBounded,
        BaseTuple<H256, U32, U32>,
        H256,
        BaseCom<U32>,
        BaseTuple<EnumMultiAddress, EnumConviction, U128>,
        BaseVoid,
        BaseVoid,
        EnumMultiAddress,
        U32,
        BaseTuple<EnumMultiAddress, U32>,
        BaseTuple<H256, BaseOpt<U32>>,
        BaseCom<U32>,
        BaseTuple<EnumMetadataOwner, BaseOpt<H256>>>
    {
    }
}
