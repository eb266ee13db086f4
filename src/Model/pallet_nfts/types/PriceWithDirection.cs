/*
 * Converts a composite of an amount and a direction to and from SCALE bytes. Encode writes the
 * U128 amount and then the direction, with no length prefix or separator, and Decode reads them
 * back in that same order from the caller's shared cursor. Decode also keeps a copy of the exact
 * slice it consumed in Bytes and that slice's length in TypeSize.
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
    public sealed class PriceWithDirection : BaseType
    {
        
        /// <summary>
        /// >> amount
        /// </summary>
        public U128 Amount { get; set; }
        
        /// <summary>
        /// >> direction
        /// </summary>
        public EnumPriceDirection Direction { get; set; }
        
        /// <summary>
        /// >> TypeName
        /// </summary>
        public override string TypeName()
        {
            return "PriceWithDirection";
        }
        
        /// <summary>
        /// >> Encode
        /// </summary>
        public override byte[] Encode()
        {
            // Both properties must be set before encoding. The field order here must match Decode,
            // because the bytes carry no field tags.
            List<byte> result = new List<byte>();
            result.AddRange(this.Amount.Encode());
            result.AddRange(this.Direction.Encode());
            return result.ToArray();
        }
        
        /// <summary>
        /// >> Decode
        /// </summary>
        public override void Decode(byte[] byteArray, ref int p)
        {
            int start = p;
            this.Amount = new U128();
            this.Amount.Decode(byteArray, ref p);
            this.Direction = new EnumPriceDirection();
            this.Direction.Decode(byteArray, ref p);
            // p has now moved past both fields, so the span is the 16-byte little-endian amount
            // plus whatever the direction decoder consumed.
            int bytesLength = p - start;
            this.TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
