/*
 * Models a location as a count of parent steps plus an interior path of zero to eight junctions.
 * EnumJunctions gives each path length its own variant: Here carries nothing and each Xn carries a
 * tuple of n EnumJunction values, so the variant index equals the junction count. MultiLocation
 * encodes Parents as a single byte followed by Interior, and decodes them in that same order.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v2.junction;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.Base;
using System.Collections.Generic;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v2.multilocation
{
    
    
    /// <summary>
    /// >> Junctions
    /// </summary>
    public enum Junctions
    {
        /// <summary>
        /// Index 0 pairs with BaseVoid, so Here has no payload after its index.
        /// </summary>
        Here = 0,
        /// <summary>
        /// The generic arguments after BaseVoid run in order of length, from a lone EnumJunction
        /// for X1 to an eight-element tuple for X8; any value added or reordered here must be
        /// matched there.
        /// </summary>
        X1 = 1,
        X2 = 2,
        X3 = 3,
        X4 = 4,
        X5 = 5,
        X6 = 6,
        X7 = 7,
        X8 = 8,
    }
    
    /// <summary>
    /// >> Variant[xcm.v2.multilocation.Junctions]
    /// </summary>
    public sealed class EnumJunctions : BaseEnumExt<Junctions, BaseVoid, EnumJunction, BaseTuple<EnumJunction, EnumJunction>, BaseTuple<EnumJunction, EnumJunction, EnumJunction>, BaseTuple<EnumJunction, EnumJunction, EnumJunction, EnumJunction>, BaseTuple<EnumJunction, EnumJunction, EnumJunction, EnumJunction, EnumJunction>, BaseTuple<EnumJunction, EnumJunction, EnumJunction, EnumJunction, EnumJunction, EnumJunction>, BaseTuple<EnumJunction, EnumJunction, EnumJunction, EnumJunction, EnumJunction, EnumJunction, EnumJunction>, BaseTuple<EnumJunction, EnumJunction, EnumJunction, EnumJunction, EnumJunction, EnumJunction, EnumJunction, EnumJunction>>
    {
    }
    
    /// <summary>
    /// >> Type
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class MultiLocation : BaseType
    {
        
        /// <summary>
        /// >> parents
        /// </summary>
        public Substrate.NetApi.Model.Types.Primitive.U8 Parents { get; set; }
        
        /// <summary>
        /// >> interior
        /// </summary>
        public EnumJunctions Interior { get; set; }
        
        /// <summary>
        /// >> TypeName
        /// </summary>
        public override string TypeName()
        {
            return "MultiLocation";
        }
        
        /// <summary>
        /// >> Encode
        /// </summary>
        public override byte[] Encode()
        {
            // Worked example: Parents 1 with Interior Here encodes as the bytes 1 and 0, two bytes
            // in all.
            List<byte> result = new List<byte>();
            result.AddRange(this.Parents.Encode());
            result.AddRange(this.Interior.Encode());
            return result.ToArray();
        }
        
        /// <summary>
        /// >> Decode
        /// </summary>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // Decode mirrors Encode and stores the consumed span as TypeSize and Bytes, so a
            // location read from the bytes 1 and 0 gets TypeSize 2.
            int start = p;
            this.Parents = new Substrate.NetApi.Model.Types.Primitive.U8();
            this.Parents.Decode(byteArray, ref p);
            this.Interior = new EnumJunctions();
            this.Interior.Decode(byteArray, ref p);
            int bytesLength = p - start;
            this.TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
