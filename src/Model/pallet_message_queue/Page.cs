/*
 * Holds one message queue page, made of five U32 counters and positions followed by a byte heap,
 * and converts it to and from bytes. Encode writes the fields in declaration order and Decode
 * reads them back in that order from a shared cursor. The heap comes last and is length-prefixed,
 * so it alone makes the size vary.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.Base;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_message_queue
{
    
    
    /// <summary>
    /// >> Type
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class Page : BaseType
    {
        
        /// <summary>
        /// >> remaining
        /// </summary>
        public U32 Remaining { get; set; }
        
        /// <summary>
        /// >> remaining_size
        /// </summary>
        public U32 RemainingSize { get; set; }
        
        /// <summary>
        /// >> first_index
        /// </summary>
        public U32 FirstIndex { get; set; }
        
        /// <summary>
        /// >> first
        /// </summary>
        public U32 First { get; set; }
        
        /// <summary>
        /// >> last
        /// </summary>
        public U32 Last { get; set; }
        
        /// <summary>
        /// >> heap
        /// </summary>
        public BaseVec<U8> Heap { get; set; }
        
        /// <summary>
        /// >> TypeName
        /// </summary>
        public override string TypeName()
        {
            return "Page";
        }
        
        /// <summary>
        /// >> Encode
        /// </summary>
        public override byte[] Encode()
        {
            // All six properties must be set or Encode throws NullReferenceException. The five U32
            // values always fill the first 20 bytes.
            List<byte> result = new List<byte>();
            result.AddRange(this.Remaining.Encode());
            result.AddRange(this.RemainingSize.Encode());
            result.AddRange(this.FirstIndex.Encode());
            result.AddRange(this.First.Encode());
            result.AddRange(this.Last.Encode());
            // Heap is written with a compact length prefix before its bytes. A 3-byte heap adds
            // one prefix byte, 12, and then the 3 data bytes.
            result.AddRange(this.Heap.Encode());
            return result.ToArray();
        }
        
        /// <summary>
        /// >> Decode
        /// </summary>
        public override void Decode(byte[] byteArray, ref int p)
        {
            int start = p;
            this.Remaining = new U32();
            this.Remaining.Decode(byteArray, ref p);
            this.RemainingSize = new U32();
            this.RemainingSize.Decode(byteArray, ref p);
            this.FirstIndex = new U32();
            this.FirstIndex.Decode(byteArray, ref p);
            this.First = new U32();
            this.First.Decode(byteArray, ref p);
            this.Last = new U32();
            this.Last.Decode(byteArray, ref p);
            // Decoding the heap reads its length prefix and then that many U8 elements, which
            // leaves p just past the page.
            this.Heap = new BaseVec<U8>();
            this.Heap.Decode(byteArray, ref p);
            // For example, with the 3-byte heap above, the page spans 20 + 1 + 3 = 24 bytes, so
            // TypeSize is 24.
            int bytesLength = p - start;
            this.TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
