/*
 * Wraps one U64 of item settings as a composite and is the payload of force_mint. Encode writes
 * the eight little-endian bytes of Settings, and Decode reads them back and records the slice it
 * consumed.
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
    public sealed class ItemConfig : BaseType
    {
        
        /// <summary>
        /// >> settings
        /// </summary>
        public U64 Settings { get; set; }
        
        /// <summary>
        /// >> TypeName
        /// </summary>
        public override string TypeName()
        {
            return "ItemConfig";
        }
        
        /// <summary>
        /// >> Encode
        /// </summary>
        public override byte[] Encode()
        {
            List<byte> result = new List<byte>();
            // Settings must be assigned before Encode; when it is null, this line throws a
            // NullReferenceException.
            result.AddRange(this.Settings.Encode());
            return result.ToArray();
        }
        
        /// <summary>
        /// >> Decode
        /// </summary>
        public override void Decode(byte[] byteArray, ref int p)
        {
            int start = p;
            this.Settings = new U64();
            this.Settings.Decode(byteArray, ref p);
            // A U64 is always eight bytes, so TypeSize ends up as 8 and p advances by exactly that
            // much.
            int bytesLength = p - start;
            this.TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            // Only Decode sets Bytes and TypeSize; Encode builds a new array from the current
            // fields each time it is called.
            System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
