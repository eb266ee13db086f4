/*
 * Holds two compact-encoded U64 counters and converts them to and from SCALE bytes. Encode writes
 * RefTime and then ProofSize, and Decode reads them in that order. Each field's length varies with
 * its value instead of being a fixed eight bytes.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.Base;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_weights.weight_v2
{
    
    
    /// <summary>
    /// >> Type
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class Weight : BaseType
    {
        
        /// <summary>
        /// >> ref_time
        /// </summary>
        public BaseCom<U64> RefTime { get; set; }
        
        /// <summary>
        /// >> proof_size
        /// </summary>
        public BaseCom<U64> ProofSize { get; set; }
        
        /// <summary>
        /// >> TypeName
        /// </summary>
        public override string TypeName()
        {
            return "Weight";
        }
        
        /// <summary>
        /// >> Encode
        /// </summary>
        public override byte[] Encode()
        {
            List<byte> result = new List<byte>();
            // In compact form a value below 64 takes one byte, the value shifted left by two. A
            // value of 100 becomes (100 << 2) | 1 = 401, written as the two little-endian bytes
            // 0x91 0x01.
            result.AddRange(this.RefTime.Encode());
            result.AddRange(this.ProofSize.Encode());
            return result.ToArray();
        }
        
        /// <summary>
        /// >> Decode
        /// </summary>
        public override void Decode(byte[] byteArray, ref int p)
        {
            int start = p;
            this.RefTime = new BaseCom<U64>();
            this.RefTime.Decode(byteArray, ref p);
            this.ProofSize = new BaseCom<U64>();
            this.ProofSize.Decode(byteArray, ref p);
            // Example: RefTime 100 and ProofSize 0 consume 0x91 0x01 0x00, so TypeSize is 3.
            int bytesLength = p - start;
            this.TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
