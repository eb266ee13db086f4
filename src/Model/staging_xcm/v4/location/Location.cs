/*
 * Holds an XCM v4 location as a parents count followed by interior junctions, and converts it to
 * and from SCALE bytes. Encode writes Parents and then Interior. Decode reads them in that same
 * order from a shared position and keeps a copy of the bytes it consumed.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3.junctions;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.Base;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.staging_xcm.v4.location
{
    
    
    // v4 junctions, network ids and asset instances encode exactly as v3's, so v4 reuses the xcm.v3 types.
    
    /// <summary>
    /// >> Type
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class Location : BaseType
    {
        
        /// <summary>
        /// >> parents
        /// </summary>
        public U8 Parents { get; set; }
        
        /// <summary>
        /// >> interior
        /// </summary>
        public EnumJunctions Interior { get; set; }
        
        /// <summary>
        /// >> TypeName
        /// </summary>
        public override string TypeName()
        {
            return "Location";
        }
        
        /// <summary>
        /// >> Encode
        /// </summary>
        public override byte[] Encode()
        {
            List<byte> result = new List<byte>();
            // Parents is a single byte and must come first, because Decode reads it before
            // Interior.
            result.AddRange(this.Parents.Encode());
            result.AddRange(this.Interior.Encode());
            return result.ToArray();
        }
        
        /// <summary>
        /// >> Decode
        /// </summary>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // The starting position is saved so the length consumed by both fields can be measured
            // once p has moved past them.
            int start = p;
            this.Parents = new U8();
            this.Parents.Decode(byteArray, ref p);
            this.Interior = new EnumJunctions();
            this.Interior.Decode(byteArray, ref p);
            // For example, if p moves from 10 to 13, bytesLength is 3 and Bytes receives
            // byteArray[10..12].
            int bytesLength = p - start;
            this.TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
