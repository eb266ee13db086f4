/*
 * Holds how a collection may be minted: the mint type, an optional price, an optional start and
 * end block, and the default settings given to new items. It is nested inside CollectionConfig and
 * is also the payload of update_mint_settings. Encode writes the five fields in declaration order,
 * and Decode reads them in the same order through the shared cursor p. Several fields vary in
 * length, so decoding cannot skip ahead and must pass through each field in turn.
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
    public sealed class MintSettings : BaseType
    {
        
        /// <summary>
        /// >> mint_type
        /// </summary>
        public EnumMintType MintType { get; set; }
        
        /// <summary>
        /// >> price
        /// </summary>
        public BaseOpt<U128> Price { get; set; }
        
        /// <summary>
        /// >> start_block
        /// </summary>
        public BaseOpt<U32> StartBlock { get; set; }
        
        /// <summary>
        /// >> end_block
        /// </summary>
        public BaseOpt<U32> EndBlock { get; set; }
        
        /// <summary>
        /// >> default_item_settings
        /// </summary>
        public U64 DefaultItemSettings { get; set; }
        
        /// <summary>
        /// >> TypeName
        /// </summary>
        public override string TypeName()
        {
            return "MintSettings";
        }
        
        /// <summary>
        /// >> Encode
        /// </summary>
        public override byte[] Encode()
        {
            List<byte> result = new List<byte>();
            // MintType comes first and takes 1 byte, or 5 bytes for HolderOf, which carries a
            // collection U32.
            result.AddRange(this.MintType.Encode());
            result.AddRange(this.Price.Encode());
            result.AddRange(this.StartBlock.Encode());
            result.AddRange(this.EndBlock.Encode());
            result.AddRange(this.DefaultItemSettings.Encode());
            return result.ToArray();
        }
        
        /// <summary>
        /// >> Decode
        /// </summary>
        public override void Decode(byte[] byteArray, ref int p)
        {
            int start = p;
            this.MintType = new EnumMintType();
            this.MintType.Decode(byteArray, ref p);
            this.Price = new BaseOpt<U128>();
            // A present Price takes 17 bytes (flag plus 16-byte U128), and an absent one takes
            // just the 0x00 flag.
            this.Price.Decode(byteArray, ref p);
            this.StartBlock = new BaseOpt<U32>();
            // StartBlock and EndBlock are independent options; either one can be absent while the
            // other is present.
            this.StartBlock.Decode(byteArray, ref p);
            this.EndBlock = new BaseOpt<U32>();
            this.EndBlock.Decode(byteArray, ref p);
            this.DefaultItemSettings = new U64();
            this.DefaultItemSettings.Decode(byteArray, ref p);
            // For example, Issuer with no price and no block bounds gives 1 + 1 + 1 + 1 + 8 = 12
            // bytes, while HolderOf with a price and both bounds gives 5 + 17 + 5 + 5 + 8 = 40
            // bytes.
            int bytesLength = p - start;
            this.TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
