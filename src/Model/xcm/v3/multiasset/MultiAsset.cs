/*
 * Holds one asset as an EnumAssetId followed by an EnumFungibility, with no tag or length of its
 * own. Encode joins the two encodings in that order, and Decode reads them back in the same order
 * from the shared cursor, then keeps a copy of the bytes it consumed.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.Base;
using System.Collections.Generic;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3.multiasset
{
    
    
    /// <summary>
    /// >> Type
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class MultiAsset : BaseType
    {
        
        /// <summary>
        /// >> id
        /// </summary>
        public EnumAssetId Id { get; set; }
        
        /// <summary>
        /// >> fun
        /// </summary>
        public EnumFungibility Fun { get; set; }
        
        /// <summary>
        /// >> TypeName
        /// </summary>
        public override string TypeName()
        {
            return "MultiAsset";
        }
        
        /// <summary>
        /// >> Encode
        /// </summary>
        public override byte[] Encode()
        {
            List<byte> result = new List<byte>();
            // Both Id and Fun must be set before Encode is called, and the order here must match
            // Decode's.
            result.AddRange(this.Id.Encode());
            result.AddRange(this.Fun.Encode());
            return result.ToArray();
        }
        
        /// <summary>
        /// >> Decode
        /// </summary>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // If Decode starts at p = 10 and the fields take 35 bytes, p ends at 45, TypeSize is
            // 35 and Bytes holds byteArray[10..44].
            int start = p;
            this.Id = new EnumAssetId();
            this.Id.Decode(byteArray, ref p);
            this.Fun = new EnumFungibility();
            this.Fun.Decode(byteArray, ref p);
            int bytesLength = p - start;
            this.TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
