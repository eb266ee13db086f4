/*
 * Maps each call variant, values 0 to 5, to its argument tuple by position, so the nth generic
 * argument after Call is the payload for value n. The enum values and the type list must therefore
 * stay in step. In SCALE a call is one index byte followed by that tuple's fields in order.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.elvatro_runtime.xcm_config;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.orml_xtokens.module
{
    /// <summary>
    /// >> Call
    /// </summary>
    public enum Call
    {
        transfer = 0,
        transfer_multiasset = 1,
        transfer_with_fee = 2,
        transfer_multiasset_with_fee = 3,
        /// <summary>
        /// Index 4 is the only payload that starts with a vector, made of EnumCurrencyId and U128
        /// pairs.
        /// </summary>
        transfer_multicurrencies = 4,
        transfer_multiassets = 5
    }

    /// <summary>
    /// >> Variant[orml_xtokens.module.Call]
    /// </summary>
    public sealed class EnumCall : BaseEnumExt<Call,
        BaseTuple<EnumCurrencyId, U128, EnumVersionedLocation, EnumWeightLimit>,
        BaseTuple<EnumVersionedAsset, EnumVersionedLocation, EnumWeightLimit>,
        BaseTuple<EnumCurrencyId, U128, U128, EnumVersionedLocation, EnumWeightLimit>,
        BaseTuple<EnumVersionedAsset, EnumVersionedAsset, EnumVersionedLocation, EnumWeightLimit>,
        BaseTuple<BaseVec<BaseTuple<EnumCurrencyId, U128>>, U32, EnumVersionedLocation, EnumWeightLimit>,
        BaseTuple<EnumVersionedAssets, U32, EnumVersionedLocation, EnumWeightLimit>>
    {
    }
}
