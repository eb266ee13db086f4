/*
 * Describes one tip as a collection id, an item hash, a receiving account and an amount. Every
 * field has a fixed width, so the encoding is always 84 bytes: 4 for the U32, 32 for the H256, 32
 * for the AccountId32 and 16 for the U128. Encode appends the fields in declaration order, and
 * Decode reads them in the same order with one advancing cursor.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_core.crypto;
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
    public sealed class ItemTip : BaseType
    {
        
        /// <summary>
        /// >> collection
        /// </summary>
        public U32 Collection { get; set; }
        
        /// <summary>
        /// >> item
        /// </summary>
        public H256 Item { get; set; }
        
        /// <summary>
        /// >> receiver
        /// </summary>
        public AccountId32 Receiver { get; set; }
        
        /// <summary>
        /// >> amount
        /// </summary>
        public U128 Amount { get; set; }
        
        /// <summary>
        /// >> TypeName
        /// </summary>
        public override string TypeName()
        {
            return "ItemTip";
        }
        
        /// <summary>
        /// >> Encode
        /// </summary>
        public override byte[] Encode()
        {
            List<byte> result = new List<byte>();
            // Declaration order is the wire order; swapping any two of these lines would misplace
            // the bytes, because no field carries a tag or a length.
            result.AddRange(this.Collection.Encode());
            result.AddRange(this.Item.Encode());
            result.AddRange(this.Receiver.Encode());
            result.AddRange(this.Amount.Encode());
            return result.ToArray();
        }
        
        /// <summary>
        /// >> Decode
        /// </summary>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // start marks where this tip begins, so a tip can be decoded from the middle of a
            // larger buffer such as a list of tips.
            int start = p;
            this.Collection = new U32();
            this.Collection.Decode(byteArray, ref p);
            this.Item = new H256();
            this.Item.Decode(byteArray, ref p);
            this.Receiver = new AccountId32();
            this.Receiver.Decode(byteArray, ref p);
            this.Amount = new U128();
            this.Amount.Decode(byteArray, ref p);
            // bytesLength is 84 for every tip: 4 + 32 + 32 + 16.
            int bytesLength = p - start;
            this.TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            // The copied slice covers exactly this tip, not the rest of byteArray.
            System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
