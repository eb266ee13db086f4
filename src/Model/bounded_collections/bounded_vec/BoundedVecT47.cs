/*
 * Holds a SCALE vector of (U32, EnumBounded, AccountId32) tuples as its one field. Each tuple's
 * fields are encoded back to back in that order with no separators, and BaseVec handles the count
 * prefix and the element loop.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.frame_support.traits.preimages;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_core.crypto;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.Base;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.bounded_collections.bounded_vec
{
    
    
    /// <summary>
    /// >> Type
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class BoundedVecT47 : BaseType
    {
        
        /// <summary>
        /// >> value
        /// </summary>
        public BaseVec<BaseTuple<U32, EnumBounded, AccountId32>> Value { get; set; }
        
        /// <summary>
        /// >> TypeName
        /// </summary>
        public override string TypeName()
        {
            return "BoundedVecT47";
        }
        
        /// <summary>
        /// >> Encode
        /// </summary>
        public override byte[] Encode()
        {
            // Value must be set; the output is the vector's encoding with nothing added.
            List<byte> result = new List<byte>();
            result.AddRange(this.Value.Encode());
            return result.ToArray();
        }
        
        /// <summary>
        /// >> Decode
        /// </summary>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // The start offset is needed to measure the variable-length span, since EnumBounded
            // entries differ in size.
            int start = p;
            this.Value = new BaseVec<BaseTuple<U32, EnumBounded, AccountId32>>();
            this.Value.Decode(byteArray, ref p);
            // Example: one tuple with a Legacy bound is 4 bytes of U32, then 1 index byte plus a
            // 32-byte hash, then 32 account bytes, which is 69 bytes; adding the 0x04 prefix gives
            // TypeSize 70.
            int bytesLength = p - start;
            this.TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
