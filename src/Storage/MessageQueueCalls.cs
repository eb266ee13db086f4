/*
 * Builds the two MessageQueue call methods: each encodes its arguments in parameter order into one
 * byte list, then wraps those bytes in a Method tagged with the module index and name plus a call
 * index and name.
 */
namespace Substrate.Elvatro.NET.NetApiExt.Generated.Storage
{
    using Substrate.NetApi;
    using Substrate.NetApi.Attributes;
    using Substrate.NetApi.Model.Extrinsics;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// >> MessageQueueCalls
    /// </summary>
    public sealed class MessageQueueCalls
    {
        /// <summary>
        /// >> reap_page
        /// Remove a page which has no more messages remaining to be processed or is stale.
        /// </summary>
        public static Substrate.NetApi.Model.Extrinsics.Method ReapPage(Substrate.Elvatro.NET.NetApiExt.Generated.Model.cumulus_primitives_core.EnumAggregateMessageOrigin message_origin, Substrate.NetApi.Model.Types.Primitive.U32 page_index)
        {
            List<System.Byte> bytes = new List<System.Byte>();
            // Argument bytes are appended in the order of the call's parameters; swapping them
            // would produce bytes that decode as different values.
            bytes.AddRange(message_origin.Encode());
            bytes.AddRange(page_index.Encode());
            // Call index 0 and the name reap_page pair with module 34 and MessageQueue;
            // execute_overweight below uses index 1 under the same module.
            return new Substrate.NetApi.Model.Extrinsics.Method(34, "MessageQueue", 0, "reap_page", bytes.ToArray());
        }
        
        /// <summary>
        /// >> execute_overweight
        /// Execute an overweight message.
        /// </summary>
        public static Substrate.NetApi.Model.Extrinsics.Method ExecuteOverweight(Substrate.Elvatro.NET.NetApiExt.Generated.Model.cumulus_primitives_core.EnumAggregateMessageOrigin message_origin, Substrate.NetApi.Model.Types.Primitive.U32 page, Substrate.NetApi.Model.Types.Primitive.U32 index, Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight weight_limit)
        {
            List<System.Byte> bytes = new List<System.Byte>();
            bytes.AddRange(message_origin.Encode());
            bytes.AddRange(page.Encode());
            bytes.AddRange(index.Encode());
            // The weight limit goes last, after origin, page and index, matching the parameter
            // order.
            bytes.AddRange(weight_limit.Encode());
            return new Substrate.NetApi.Model.Extrinsics.Method(34, "MessageQueue", 1, "execute_overweight", bytes.ToArray());
        }
    }
}
