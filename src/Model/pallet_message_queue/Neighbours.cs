/*
 * Links a message queue to its previous and next neighbours, each given as an
 * EnumAggregateMessageOrigin, and converts the pair to and from bytes with Prev first.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.cumulus_primitives_core;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.Base;
using System.Collections.Generic;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_message_queue
{
    
    
    /// <summary>
    /// >> Type
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class Neighbours : BaseType
    {
        
        /// <summary>
        /// >> prev
        /// </summary>
        public EnumAggregateMessageOrigin Prev { get; set; }
        
        /// <summary>
        /// >> next
        /// </summary>
        public EnumAggregateMessageOrigin Next { get; set; }
        
        /// <summary>
        /// >> TypeName
        /// </summary>
        public override string TypeName()
        {
            return "Neighbours";
        }
        
        /// <summary>
        /// >> Encode
        /// </summary>
        public override byte[] Encode()
        {
            // Both properties must be non-null. The output is Prev's bytes followed directly by
            // Next's, with no separator or length prefix.
            List<byte> result = new List<byte>();
            result.AddRange(this.Prev.Encode());
            result.AddRange(this.Next.Encode());
            return result.ToArray();
        }
        
        /// <summary>
        /// >> Decode
        /// </summary>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // Next starts wherever Prev's decode leaves p, so Prev's variant decides Next's
            // offset.
            int start = p;
            this.Prev = new EnumAggregateMessageOrigin();
            this.Prev.Decode(byteArray, ref p);
            this.Next = new EnumAggregateMessageOrigin();
            this.Next.Decode(byteArray, ref p);
            // TypeSize equals the sum of both origins' encoded lengths, and Bytes keeps its own
            // copy of that slice.
            int bytesLength = p - start;
            this.TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
