/*
 * Wraps a SCALE vector of PalletInfo in a one-field composite. BaseVec<PalletInfo> decodes the
 * compact length and then each element in turn, and this type only records the span it consumed.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.Base;
using System.Collections.Generic;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.bounded_collections.bounded_vec
{
    
    
    /// <summary>
    /// >> Type
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class BoundedVecT18 : BaseType
    {
        
        /// <summary>
        /// >> Vec(PalletInfo)
        /// </summary>
        public BaseVec<PalletInfo> Value { get; set; }
        
        /// <summary>
        /// >> TypeName
        /// </summary>
        public override string TypeName()
        {
            return "BoundedVecT18";
        }
        
        /// <summary>
        /// >> Encode
        /// </summary>
        public override byte[] Encode()
        {
            // Value must be assigned; the output is the vector's encoding with nothing added.
            List<byte> result = new List<byte>();
            result.AddRange(this.Value.Encode());
            return result.ToArray();
        }
        
        /// <summary>
        /// >> Decode
        /// </summary>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // Offset saved so the number of bytes read can be measured afterwards.
            int start = p;
            this.Value = new BaseVec<PalletInfo>();
            this.Value.Decode(byteArray, ref p);
            // Example: an empty list is the single byte 0x00, so with p at 5 it ends at 6,
            // TypeSize is 1, and Bytes is {0x00}.
            int bytesLength = p - start;
            this.TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
