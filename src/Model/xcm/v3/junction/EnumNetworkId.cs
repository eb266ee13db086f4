/*
 * Lists eleven network variants with payloads in BaseEnumExt's argument order: ByGenesis
 * thirty-two bytes, ByFork a fixed eight-byte U64 then thirty-two bytes, Ethereum a compact U64,
 * and the rest nothing.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Types.Base;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3.junction
{
    
    
    /// <summary>
    /// >> NetworkId
    /// </summary>
    public enum NetworkId
    {
        ByGenesis = 0,
        ByFork = 1,
        Polkadot = 2,
        Kusama = 3,
        Westend = 4,
        Rococo = 5,
        Wococo = 6,
        /// <summary>
        /// Unlike ByFork's fixed-width U64, this value is compact, so Ethereum 1 encodes as 0x07
        /// 0x04.
        /// </summary>
        Ethereum = 7,
        BitcoinCore = 8,
        BitcoinCash = 9,
        PolkadotBulletin = 10
    }
    
    /// <summary>
    /// >> Variant[xcm.v3.junction.NetworkId]
    /// </summary>
    public sealed class EnumNetworkId : BaseEnumExt<NetworkId, Arr32U8, BaseTuple<U64, Arr32U8>, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseVoid, BaseCom<U64>, BaseVoid, BaseVoid, BaseVoid>
    {
    }
}
