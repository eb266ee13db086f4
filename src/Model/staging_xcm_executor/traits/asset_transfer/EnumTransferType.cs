/*
 * Names four ways an asset transfer can be carried out; only RemoteReserve carries a payload, an
 * EnumVersionedLocation, while the first three pair with BaseVoid and carry no data.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm;
using Substrate.NetApi.Model.Types.Base;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.staging_xcm_executor.traits.asset_transfer
{
    
    
    /// <summary>
    /// >> TransferType
    /// </summary>
    public enum TransferType
    {
        Teleport = 0,
        LocalReserve = 1,
        DestinationReserve = 2,
        RemoteReserve = 3,
    }
    
    /// <summary>
    /// >> Variant[staging_xcm_executor.traits.asset_transfer.TransferType]
    /// </summary>
    public sealed class EnumTransferType : BaseEnumExt<TransferType, BaseVoid, BaseVoid, BaseVoid, EnumVersionedLocation>
    {
    }
}
