/*
 * Carries three counts, for item metadatas, item configs and attributes, as the witness for the
 * destroy call. Each count is a U32 in SCALE compact form, so the encoded length grows with its
 * value. Encode and Decode walk the fields in the same fixed order, and Decode records the total
 * bytes it consumed.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.Base;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_nfts.types
{
    
    
    /// <summary>
    /// >> Type
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class DestroyWitness : BaseType
    {
        
        /// <summary>
        /// >> item_metadatas
        /// </summary>
        public BaseCom<U32> ItemMetadatas { get; set; }
        
        /// <summary>
        /// >> item_configs
        /// </summary>
        public BaseCom<U32> ItemConfigs { get; set; }
        
        /// <summary>
        /// >> attributes
        /// </summary>
        public BaseCom<U32> Attributes { get; set; }
        
        /// <summary>
        /// >> TypeName
        /// </summary>
        public override string TypeName()
        {
            return "DestroyWitness";
        }
        
        /// <summary>
        /// >> Encode
        /// </summary>
        public override byte[] Encode()
        {
            List<byte> result = new List<byte>();
            // Compact form stores small values shifted left by two: for example, 5 encodes as the
            // single byte 0x14, while 100 encodes as the two bytes 0x91 0x01.
            result.AddRange(this.ItemMetadatas.Encode());
            result.AddRange(this.ItemConfigs.Encode());
            result.AddRange(this.Attributes.Encode());
            return result.ToArray();
        }
        
        /// <summary>
        /// >> Decode
        /// </summary>
        public override void Decode(byte[] byteArray, ref int p)
        {
            int start = p;
            // A fresh BaseCom is created on every Decode, so decoding into a reused instance
            // replaces all three counts instead of merging them.
            this.ItemMetadatas = new BaseCom<U32>();
            this.ItemMetadatas.Decode(byteArray, ref p);
            this.ItemConfigs = new BaseCom<U32>();
            this.ItemConfigs.Decode(byteArray, ref p);
            this.Attributes = new BaseCom<U32>();
            this.Attributes.Decode(byteArray, ref p);
            // With all three counts below 64, each takes one byte and bytesLength is 3; larger
            // counts push it higher.
            int bytesLength = p - start;
            this.TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
