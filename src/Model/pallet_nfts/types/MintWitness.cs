/*
 * Holds the two optional proofs a mint can carry: an owned item hash and a mint price. It travels
 * inside the optional last field of the mint call. Encode writes both options in order, and Decode
 * reads them back with one cursor and records the bytes it consumed.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types;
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
    public sealed class MintWitness : BaseType
    {
        
        /// <summary>
        /// >> owned_item
        /// </summary>
        public BaseOpt<H256> OwnedItem { get; set; }
        
        /// <summary>
        /// >> mint_price
        /// </summary>
        public BaseOpt<U128> MintPrice { get; set; }
        
        /// <summary>
        /// >> TypeName
        /// </summary>
        public override string TypeName()
        {
            return "MintWitness";
        }
        
        /// <summary>
        /// >> Encode
        /// </summary>
        public override byte[] Encode()
        {
            List<byte> result = new List<byte>();
            // Both options must be non-null objects even when empty; an absent value is expressed
            // by the BaseOpt itself, which encodes as the single byte 0x00.
            result.AddRange(this.OwnedItem.Encode());
            result.AddRange(this.MintPrice.Encode());
            return result.ToArray();
        }
        
        /// <summary>
        /// >> Decode
        /// </summary>
        public override void Decode(byte[] byteArray, ref int p)
        {
            int start = p;
            this.OwnedItem = new BaseOpt<H256>();
            this.OwnedItem.Decode(byteArray, ref p);
            // MintPrice is read only after OwnedItem has moved p past its flag and any 32-byte
            // hash.
            this.MintPrice = new BaseOpt<U128>();
            this.MintPrice.Decode(byteArray, ref p);
            // The length runs from 2 bytes, when both are absent, to 1 + 32 + 1 + 16 = 50 bytes,
            // when both are present.
            int bytesLength = p - start;
            this.TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
