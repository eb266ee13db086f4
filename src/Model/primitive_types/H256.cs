/*
 * Wraps a single Arr32U8 value as a composite with no framing of its own, so its encoding is
 * exactly the inner value's bytes. Decode advances the caller's cursor by however many bytes
 * Arr32U8 consumes. It records that slice in Bytes and its length in TypeSize.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Types.Base;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.Base;
using System.Collections.Generic;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types
{
    
    
    /// <summary>
    /// >> Type
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class H256 : BaseType
    {
        
        /// <summary>
        /// >> value
        /// </summary>
        public Arr32U8 Value { get; set; }
        
        /// <summary>
        /// >> TypeName
        /// </summary>
        public override string TypeName()
        {
            return "H256";
        }
        
        /// <summary>
        /// >> Encode
        /// </summary>
        public override byte[] Encode()
        {
            // Value must be set first, and nothing is written before or after the inner bytes.
            List<byte> result = new List<byte>();
            result.AddRange(this.Value.Encode());
            return result.ToArray();
        }
        
        /// <summary>
        /// >> Decode
        /// </summary>
        public override void Decode(byte[] byteArray, ref int p)
        {
            int start = p;
            this.Value = new Arr32U8();
            this.Value.Decode(byteArray, ref p);
            // p has moved past the inner value, so this difference is the number of bytes this
            // type consumed.
            int bytesLength = p - start;
            this.TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
