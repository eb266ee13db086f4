/*
 * Maps the two message-queue call variants to their payloads: the enum value is written first as a
 * one-byte index, and the generic argument in the same position on EnumCall is the tuple decoded
 * after it.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.cumulus_primitives_core;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_weights.weight_v2;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_message_queue.pallet
{
    /// <summary>
    /// >> Call
    /// </summary>
    public enum Call
    {
        reap_page = 0,
        /// <summary>
        /// Index 1 selects the second tuple, which adds two U32 values and a Weight to the origin
        /// and U32 that index 0 carries.
        /// </summary>
        execute_overweight = 1
    }

    /// <summary>
    /// >> Variant[pallet_message_queue.pallet.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call,
        BaseTuple<EnumAggregateMessageOrigin, U32>,
        BaseTuple<EnumAggregateMessageOrigin, U32, U32, Weight>>
    {
    }
}
