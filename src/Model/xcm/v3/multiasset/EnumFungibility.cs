/*
 * Fungible carries a compact U128 and NonFungible an EnumAssetInstance, each after the index byte;
 * Fungible 1 encodes as 0x00 0x04.
 */
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3.multiasset
{
    
    
    /// <summary>
    /// >> Fungibility
    /// </summary>
    public enum Fungibility
    {
        Fungible = 0,
        NonFungible = 1
    }
    
    /// <summary>
    /// >> Variant[xcm.v3.multiasset.Fungibility]
    /// </summary>
    public sealed class EnumFungibility : BaseEnumExt<Fungibility, BaseCom<U128>, EnumAssetInstance>
    {
    }
}
