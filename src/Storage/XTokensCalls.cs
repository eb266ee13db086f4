using Substrate.Elvatro.NET.NetApiExt.Generated.Model.elvatro_runtime.xcm_config;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_weights.weight_v2;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.staging_xcm.v4.location;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Storage
{
    /// <summary>
    /// 
    ///			>> Method of section: 35
    /// 
    ///			Generated from XTokens::functions
    ///		
    /// </summary>
    public sealed class XTokensCalls
    {
        /// <summary>
        /// >> transfer
        /// 
        ///			Transfer native currencies.
        ///		
        /// </summary>
        /// <returns>Substrate.NetApi.Model.Extrinsics.Method</returns>
        public static Method Transfer(EnumCurrencyId currency_id, U128 amount, EnumVersionedLocation dest, EnumWeightLimit dest_weight_limit)
        {
            // Parameters are concatenated with no separators or length prefixes, so the node
            // decodes them purely by position; the order here must match the call's declared
            // argument order exactly.
            List<byte> parameters = new List<byte>();
            parameters.AddRange(currency_id.Encode());
            parameters.AddRange(amount.Encode());
            parameters.AddRange(dest.Encode());
            parameters.AddRange(dest_weight_limit.Encode());
            // 35 is the module index and 0 the call index within it; both must match the node's
            // runtime metadata, or the node will dispatch a different call or reject it.
            return new Method(35, "XTokens", 0, "transfer", parameters.ToArray());
        }

        /// <summary>
        /// >> transfer_multiasset
        /// 
        ///			Transfer `MultiAsset`.
        ///		
        /// </summary>
        /// <returns>Substrate.NetApi.Model.Extrinsics.Method</returns>
        public static Method TransferMultiasset(EnumVersionedAsset asset, EnumVersionedLocation dest, EnumWeightLimit dest_weight_limit)
        {
            // The asset, destination and weight limit each carry their own version or variant tag,
            // so mixing versions across arguments still encodes without error here.
            List<byte> parameters = new List<byte>();
            parameters.AddRange(asset.Encode());
            parameters.AddRange(dest.Encode());
            parameters.AddRange(dest_weight_limit.Encode());
            // Call index 1; the name string is for display, and only the two numeric indices
            // select the call on the node.
            return new Method(35, "XTokens", 1, "transfer_multiasset", parameters.ToArray());
        }

        /// <summary>
        /// >> transfer_with_fee
        /// 
        ///			Transfer native currencies specifying the fee and amount as
        ///			separate.
        /// 
        ///			`weight_limit` is the weight limit to be consumed on the reserve
        ///			chain. Use `WeightLimit.Unlimited` to enforce no limit.
        /// 
        ///			`dest_weight_limit` is the weight limit used for XCM execution
        ///			on the dest chain.
        /// 
        ///			XCM execution cost on source and reserve (if not same) chains
        ///			are paid as equal or less than `fee` specified. And instructions
        ///			executed in dest chain are paid with at most `dest_weight_limit`.
        ///			weight.
        /// 
        ///			It's a no-op if any error on local XCM execution or message
        ///			sending. Note sending assets out per se doesn't guarantee they
        ///			will be all deposited to the receiving chain.
        ///		
        /// </summary>
        /// <returns>Substrate.NetApi.Model.Extrinsics.Method</returns>
        public static Method TransferWithFee(EnumCurrencyId currency_id, U128 amount, U128 fee, EnumVersionedLocation dest, EnumWeightLimit dest_weight_limit)
        {
            // The amount and fee are separate U128 values written one after the other, so swapping
            // the two arguments would still encode and pass silently.
            List<byte> parameters = new List<byte>();
            parameters.AddRange(currency_id.Encode());
            parameters.AddRange(amount.Encode());
            parameters.AddRange(fee.Encode());
            parameters.AddRange(dest.Encode());
            parameters.AddRange(dest_weight_limit.Encode());
            // Call index 2; the byte layout differs from transfer only by the fee inserted after
            // the amount.
            return new Method(35, "XTokens", 2, "transfer_with_fee", parameters.ToArray());
        }

        /// <summary>
        /// >> transfer_multiasset_with_fee
        /// 
        ///			Transfer `MultiAsset` specifying the fee and amount as separate.
        /// 
        ///			`weight_limit` is the weight limit to be consumed on the reserve
        ///			chain. Use `WeightLimit.Unlimited` to enforce no limit.
        /// 
        ///			`dest_weight_limit` is the weight limit used for XCM execution
        ///			on the dest chain.
        /// 
        ///			XCM execution cost on source and reserve (if not same) chains
        ///			are paid as equal or less than `fee` specified. And instructions
        ///			executed in dest chain are paid with at most `dest_weight_limit`.
        ///			weight.
        /// 
        ///			It's a no-op if any error on local XCM execution or message
        ///			sending. Note sending assets out per se doesn't guarantee they
        ///			will be all deposited to the receiving chain.
        ///		
        /// </summary>
        /// <returns>Substrate.NetApi.Model.Extrinsics.Method</returns>
        public static Method TransferMultiassetWithFee(EnumVersionedAsset asset, EnumVersionedAsset fee, EnumVersionedLocation dest, EnumWeightLimit dest_weight_limit)
        {
            // The asset and the fee are two independent versioned values, each with its own
            // version tag, encoded asset first.
            List<byte> parameters = new List<byte>();
            parameters.AddRange(asset.Encode());
            parameters.AddRange(fee.Encode());
            parameters.AddRange(dest.Encode());
            parameters.AddRange(dest_weight_limit.Encode());
            // Call index 3.
            return new Method(35, "XTokens", 3, "transfer_multiasset_with_fee", parameters.ToArray());
        }

        /// <summary>
        /// >> transfer_multicurrencies
        /// 
        ///			Transfer several currencies specifying the item to be used as fee
        /// 
        ///			`dest_weight_limit` is the weight limit used for XCM execution
        ///			on the dest chain.
        /// 
        ///			`fee_item` is index of the currencies tuple that we want to use
        ///			for payment
        /// 
        ///			XCM execution cost on source and reserve (if not same) chains
        ///			are paid as equal or less than `fee` specified. And instructions
        ///			executed in dest chain are paid with at most `dest_weight_limit`.
        ///			weight.
        /// 
        ///			It's a no-op if any error on local XCM execution or message
        ///			sending. Note sending assets out per se doesn't guarantee they
        ///			will be all deposited to the receiving chain.
        ///		
        /// </summary>
        /// <returns>Substrate.NetApi.Model.Extrinsics.Method</returns>
        public static Method TransferMulticurrencies(BaseVec<BaseTuple<EnumCurrencyId, U128>> currencies, U32 fee_item, EnumVersionedLocation dest, EnumWeightLimit dest_weight_limit)
        {
            // The currencies vector is encoded with a compact length prefix before its tuples, so
            // an empty list still produces bytes.
            List<byte> parameters = new List<byte>();
            parameters.AddRange(currencies.Encode());
            // fee_item is a position in the currencies list, not a currency id; nothing here
            // checks it against the list length, so an out-of-range index is only caught by the
            // node.
            parameters.AddRange(fee_item.Encode());
            parameters.AddRange(dest.Encode());
            parameters.AddRange(dest_weight_limit.Encode());
            // Call index 4.
            return new Method(35, "XTokens", 4, "transfer_multicurrencies", parameters.ToArray());
        }

        /// <summary>
        /// >> transfer_multiassets
        /// 
        ///			Transfer `MultiAsset`s specifying the item to be used as fee
        /// 
        ///			`dest_weight_limit` is the weight limit to be consumed on the
        ///			reserve chain. Use `WeightLimit.Unlimited` to enforce no limit.
        /// 
        ///			`fee_item` is index of the MultiAssets that we want to use for
        ///			payment
        /// 
        ///			XCM execution cost on source and reserve (if not same) chains
        ///			are paid as equal or less than `fee` specified. And instructions
        ///			executed in dest chain are paid with at most `dest_weight_limit`.
        ///			weight.
        /// 
        ///			It's a no-op if any error on local XCM execution or message
        ///			sending. Note sending assets out per se doesn't guarantee they
        ///			will be all deposited to the receiving chain.
        ///		
        /// </summary>
        /// <returns>Substrate.NetApi.Model.Extrinsics.Method</returns>
        public static Method TransferMultiassets(EnumVersionedAssets assets, U32 fee_item, EnumVersionedLocation dest, EnumWeightLimit dest_weight_limit)
        {
            // The assets argument is one versioned collection, and fee_item indexes into it.
            List<byte> parameters = new List<byte>();
            parameters.AddRange(assets.Encode());
            parameters.AddRange(fee_item.Encode());
            parameters.AddRange(dest.Encode());
            parameters.AddRange(dest_weight_limit.Encode());
            // Call index 5; the layout is the same as transfer_multicurrencies except for the type
            // of the first argument.
            return new Method(35, "XTokens", 5, "transfer_multiassets", parameters.ToArray());
        }
    }
}
