/*
 * An index byte selects the network variant. Only Named, at index 1, is followed by a payload,
 * which is a compact length and then that many bytes.
 */
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v2
{
    
    
    /// <summary>
    /// >> NetworkId
    /// </summary>
    public enum NetworkId
    {
        Any = 0,
        Named = 1,
        Polkadot = 2,
        Kusama = 3,
    }
    
    /// <summary>
    /// >> Variant[xcm.v2.NetworkId]
    /// </summary>
    public sealed class EnumNetworkId : BaseEnumExt<NetworkId, BaseVoid, BaseVec<U8>, BaseVoid, BaseVoid>
    {
    }
}
