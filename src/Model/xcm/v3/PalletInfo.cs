/*
 * Converts a six-field record to and from SCALE bytes: a compact index, two length-prefixed byte
 * vectors, then three compact numbers. Encode and Decode walk the fields in the same fixed order
 * with no tags or separators. Changing the order in one method without the other would misread
 * every later field. Decode leaves the cursor past the last field and keeps the consumed slice in
 * Bytes.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.Base;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3
{
    
    
    /// <summary>
    /// >> Type
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class PalletInfo : BaseType
    {
        
        /// <summary>
        /// >> index
        /// </summary>
        public BaseCom<U32> Index { get; set; }
        
        /// <summary>
        /// >> name
        /// </summary>
        public BaseVec<U8> Name { get; set; }
        
        /// <summary>
        /// >> module_name
        /// </summary>
        public BaseVec<U8> ModuleName { get; set; }
        
        /// <summary>
        /// >> major
        /// </summary>
        public BaseCom<U32> Major { get; set; }
        
        /// <summary>
        /// >> minor
        /// </summary>
        public BaseCom<U32> Minor { get; set; }
        
        /// <summary>
        /// >> patch
        /// </summary>
        public BaseCom<U32> Patch { get; set; }
        
        /// <summary>
        /// >> TypeName
        /// </summary>
        public override string TypeName()
        {
            return "PalletInfo";
        }
        
        /// <summary>
        /// >> Encode
        /// </summary>
        public override byte[] Encode()
        {
            List<byte> result = new List<byte>();
            result.AddRange(this.Index.Encode());
            // Each BaseVec<U8> is a compact length followed by the raw bytes, so a two-byte name
            // encodes as 0x08 and then the two bytes.
            result.AddRange(this.Name.Encode());
            result.AddRange(this.ModuleName.Encode());
            result.AddRange(this.Major.Encode());
            result.AddRange(this.Minor.Encode());
            result.AddRange(this.Patch.Encode());
            return result.ToArray();
        }
        
        /// <summary>
        /// >> Decode
        /// </summary>
        public override void Decode(byte[] byteArray, ref int p)
        {
            int start = p;
            this.Index = new BaseCom<U32>();
            this.Index.Decode(byteArray, ref p);
            this.Name = new BaseVec<U8>();
            this.Name.Decode(byteArray, ref p);
            this.ModuleName = new BaseVec<U8>();
            this.ModuleName.Decode(byteArray, ref p);
            this.Major = new BaseCom<U32>();
            this.Major.Decode(byteArray, ref p);
            this.Minor = new BaseCom<U32>();
            this.Minor.Decode(byteArray, ref p);
            this.Patch = new BaseCom<U32>();
            this.Patch.Decode(byteArray, ref p);
            // Example: Index 1, a two-byte Name, an empty ModuleName, Major 1, Minor 0 and Patch 0
            // consume 04, then 08 plus two bytes, then 00, 04, 00, 00, so the span is 8.
            int bytesLength = p - start;
            this.TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
