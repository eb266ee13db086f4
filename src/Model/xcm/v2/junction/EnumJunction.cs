/*
 * Selects a junction by index byte and decodes the payload typed at that position. Parachain
 * carries a compact U32, and the three account variants carry a network id paired with Arr32U8, a
 * compact U64 or Arr20U8. PalletInstance carries one byte, GeneralIndex a compact U128, GeneralKey
 * a byte vector, OnlyChild nothing, and Plurality a body id with a body part.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Types.Base;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v2.junction
{
    
    
    /// <summary>
    /// >> Junction
    /// </summary>
    public enum Junction
    {
        Parachain = 0,
        AccountId32 = 1,
        AccountIndex64 = 2,
        AccountKey20 = 3,
        PalletInstance = 4,
        GeneralIndex = 5,
        GeneralKey = 6,
        OnlyChild = 7,
        Plurality = 8,
    }
    
    /// <summary>
    /// >> Variant[xcm.v2.junction.Junction]
    /// </summary>
    public sealed class EnumJunction : BaseEnumExt<Junction, BaseCom<U32>, BaseTuple<EnumNetworkId, Arr32U8>, BaseTuple<EnumNetworkId, BaseCom<U64>>, BaseTuple<EnumNetworkId, Arr20U8>, U8, BaseCom<U128>, BaseVec<U8>, BaseVoid, BaseTuple<EnumBodyId, EnumBodyPart>>
    {
    }
}
