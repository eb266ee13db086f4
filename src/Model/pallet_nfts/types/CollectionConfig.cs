/*
 * Groups a collection's settings flags, an optional maximum supply and its mint settings into one
 * composite, used by the create, force_create and force_collection_config calls. Encode
 * concatenates the three fields in declaration order, and Decode reads them back in that same
 * order with one shared cursor p. The order must match on both sides, because the fields carry no
 * tags and the bytes hold no field boundaries.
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
    public sealed class CollectionConfig : BaseType
    {
        
        /// <summary>
        /// >> settings
        /// </summary>
        public BitFlagsT1 Settings { get; set; }
        
        /// <summary>
        /// >> max_supply
        /// </summary>
        public BaseOpt<U32> MaxSupply { get; set; }
        
        /// <summary>
        /// >> mint_settings
        /// </summary>
        public MintSettings MintSettings { get; set; }
        
        /// <summary>
        /// >> TypeName
        /// </summary>
        public override string TypeName()
        {
            return "CollectionConfig";
        }
        
        /// <summary>
        /// >> Encode
        /// </summary>
        public override byte[] Encode()
        {
            List<byte> result = new List<byte>();
            // All three properties must be set before Encode, since each one is dereferenced
            // without a null check.
            result.AddRange(this.Settings.Encode());
            result.AddRange(this.MaxSupply.Encode());
            result.AddRange(this.MintSettings.Encode());
            return result.ToArray();
        }
        
        /// <summary>
        /// >> Decode
        /// </summary>
        public override void Decode(byte[] byteArray, ref int p)
        {
            int start = p;
            this.Settings = new BitFlagsT1();
            this.Settings.Decode(byteArray, ref p);
            // A BaseOpt encodes as a flag byte of 0x00 for none or 0x01 for some, followed by the
            // value when present, so MaxSupply takes one or five bytes.
            this.MaxSupply = new BaseOpt<U32>();
            this.MaxSupply.Decode(byteArray, ref p);
            this.MintSettings = new MintSettings();
            this.MintSettings.Decode(byteArray, ref p);
            // The length varies: 8 bytes of Settings, 1 or 5 bytes of MaxSupply, then the
            // MintSettings length, for a minimum of 8 + 1 + 12 = 21 bytes.
            int bytesLength = p - start;
            this.TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
