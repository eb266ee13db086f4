/*
 * Holds a collective vote record of five fields and converts it to and from bytes. Encode appends
 * each field's own encoding in declaration order, and Decode reads the fields back in that same
 * order from one shared cursor. The two sequences must stay in step, because moving a property in
 * one method but not the other shifts every later field. After decoding, Bytes and TypeSize hold
 * the exact slice that was consumed.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_core.crypto;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.Base;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_collective
{
    
    
    /// <summary>
    /// >> Type
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class Votes : BaseType
    {
        
        /// <summary>
        /// >> index
        /// </summary>
        public U32 Index { get; set; }
        
        /// <summary>
        /// >> threshold
        /// </summary>
        public U32 Threshold { get; set; }
        
        /// <summary>
        /// >> ayes
        /// </summary>
        public BaseVec<AccountId32> Ayes { get; set; }
        
        /// <summary>
        /// >> nays
        /// </summary>
        public BaseVec<AccountId32> Nays { get; set; }
        
        /// <summary>
        /// >> end
        /// </summary>
        public U32 End { get; set; }
        
        /// <summary>
        /// >> TypeName
        /// </summary>
        public override string TypeName()
        {
            return "Votes";
        }
        
        /// <summary>
        /// >> Encode
        /// </summary>
        public override byte[] Encode()
        {
            // Every property must be set before Encode, since a null field throws
            // NullReferenceException. With both account lists empty the result is 14 bytes: 4 each
            // for Index, Threshold and End, plus one length byte per empty list.
            List<byte> result = new List<byte>();
            result.AddRange(this.Index.Encode());
            result.AddRange(this.Threshold.Encode());
            result.AddRange(this.Ayes.Encode());
            result.AddRange(this.Nays.Encode());
            result.AddRange(this.End.Encode());
            return result.ToArray();
        }
        
        /// <summary>
        /// >> Decode
        /// </summary>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // Each field's Decode advances p past its own bytes, so start is kept to measure the
            // whole record afterwards. A throw partway through leaves the earlier properties
            // already replaced.
            int start = p;
            this.Index = new U32();
            this.Index.Decode(byteArray, ref p);
            this.Threshold = new U32();
            this.Threshold.Decode(byteArray, ref p);
            this.Ayes = new BaseVec<AccountId32>();
            this.Ayes.Decode(byteArray, ref p);
            this.Nays = new BaseVec<AccountId32>();
            this.Nays.Decode(byteArray, ref p);
            this.End = new U32();
            this.End.Decode(byteArray, ref p);
            int bytesLength = p - start;
            this.TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
