/*
 * Holds the bookkeeping of one message queue and converts it to and from bytes. Encode writes
 * Begin, End, Count, ReadyNeighbours, MessageCount and Size in that order, and Decode reads them
 * back in the same order from a shared cursor. ReadyNeighbours is optional, so the record's length
 * depends on whether it is present.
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
    public sealed class BookState : BaseType
    {
        
        /// <summary>
        /// >> begin
        /// </summary>
        public U32 Begin { get; set; }
        
        /// <summary>
        /// >> end
        /// </summary>
        public U32 End { get; set; }
        
        /// <summary>
        /// >> count
        /// </summary>
        public U32 Count { get; set; }
        
        /// <summary>
        /// >> ready_neighbours
        /// </summary>
        public BaseOpt<Neighbours> ReadyNeighbours { get; set; }
        
        /// <summary>
        /// >> message_count
        /// </summary>
        public U64 MessageCount { get; set; }
        
        /// <summary>
        /// >> size
        /// </summary>
        public U64 Size { get; set; }
        
        /// <summary>
        /// >> TypeName
        /// </summary>
        public override string TypeName()
        {
            return "BookState";
        }
        
        /// <summary>
        /// >> Encode
        /// </summary>
        public override byte[] Encode()
        {
            // Every property must be set, with ReadyNeighbours as an empty BaseOpt when absent,
            // because a null one throws NullReferenceException.
            List<byte> result = new List<byte>();
            result.AddRange(this.Begin.Encode());
            result.AddRange(this.End.Encode());
            result.AddRange(this.Count.Encode());
            // An absent value encodes as a single 0 byte, and a present one as 1 followed by the
            // Neighbours encoding.
            result.AddRange(this.ReadyNeighbours.Encode());
            result.AddRange(this.MessageCount.Encode());
            result.AddRange(this.Size.Encode());
            return result.ToArray();
        }
        
        /// <summary>
        /// >> Decode
        /// </summary>
        public override void Decode(byte[] byteArray, ref int p)
        {
            int start = p;
            this.Begin = new U32();
            this.Begin.Decode(byteArray, ref p);
            this.End = new U32();
            this.End.Decode(byteArray, ref p);
            this.Count = new U32();
            this.Count.Decode(byteArray, ref p);
            this.ReadyNeighbours = new BaseOpt<Neighbours>();
            this.ReadyNeighbours.Decode(byteArray, ref p);
            this.MessageCount = new U64();
            this.MessageCount.Decode(byteArray, ref p);
            this.Size = new U64();
            this.Size.Decode(byteArray, ref p);
            // For example, with no neighbours the record spans 4+4+4+1+8+8 = 29 bytes, so TypeSize
            // is 29. With neighbours it grows by their encoded length.
            int bytesLength = p - start;
            this.TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
