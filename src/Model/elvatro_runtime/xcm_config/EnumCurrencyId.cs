using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.elvatro_runtime.xcm_config
{
    
    
    /// <summary>
    /// >> CurrencyId
    /// </summary>
    public enum CurrencyId
    {
        
        Native = 0,
        
        Asset = 1
    }
    
    /// <summary>
    /// >> Variant[elvatro_runtime.xcm_config.CurrencyId]
    /// The chain's own token, or an id of the Assets pallet.
    /// </summary>
    public sealed class EnumCurrencyId : BaseEnumExt<CurrencyId, BaseVoid, U32>
    {
    }
}
