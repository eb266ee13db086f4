/*
 * Holds a path of zero to eight junctions, with the variant index giving the count: Here carries
 * nothing, X1 one EnumJunction, and Xn a tuple of n of them written back to back. There is no
 * length prefix, so decoding reads exactly as many junctions as the index byte says.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3.junction;
using Substrate.NetApi.Model.Types.Base;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3.junctions
{
    
    
    /// <summary>
    /// >> Junctions
    /// </summary>
    public enum Junctions
    {
        Here = 0,
        /// <summary>
        /// X2 of Parachain 1000 and PalletInstance 50 encodes as 0x02, then 0x00 0xA1 0x0F, then
        /// 0x04 0x32.
        /// </summary>
        X1 = 1,
        X2 = 2,
        X3 = 3,
        X4 = 4,
        X5 = 5,
        X6 = 6,
        X7 = 7,
        X8 = 8
    }
    
    /// <summary>
    /// >> Variant[xcm.v3.junctions.Junctions]
    /// </summary>
    public sealed class EnumJunctions : BaseEnumExt<Junctions, BaseVoid, EnumJunction, BaseTuple<EnumJunction, EnumJunction>, BaseTuple<EnumJunction, EnumJunction, EnumJunction>, BaseTuple<EnumJunction, EnumJunction, EnumJunction, EnumJunction>, BaseTuple<EnumJunction, EnumJunction, EnumJunction, EnumJunction, EnumJunction>, BaseTuple<EnumJunction, EnumJunction, EnumJunction, EnumJunction, EnumJunction, EnumJunction>, BaseTuple<EnumJunction, EnumJunction, EnumJunction, EnumJunction, EnumJunction, EnumJunction, EnumJunction>, BaseTuple<EnumJunction, EnumJunction, EnumJunction, EnumJunction, EnumJunction, EnumJunction, EnumJunction, EnumJunction>>
    {
    }
}
