using Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_weights.weight_v2;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.staging_xcm.v4.location;
using Substrate.NetApi;
using Substrate.NetApi.Model.Types.Base;
using System.IO;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Storage
{
    /// <summary>
    /// 
    ///			>> Constants
    /// 
    ///			Generated from XTokens::constant_info
    ///		
    /// </summary>
    public sealed class XTokensConstants
    {
        /// <summary>
        /// >> SelfLocation
        /// 
        /// 			XCM location to the current chain. Since this pallet will not be
        /// 			deployed in the relay chain, it could simply be: `xcm.Location()`.
        /// 		
        /// </summary>
        public Location SelfLocation()
        {
            // These values are fixed encoded bytes taken from the node's metadata. If the runtime
            // changes them, they are stale until regenerated.
            var result = new Location();
            result.Create("0x0000");
            return result;
        }

        /// <summary>
        /// >> BaseXcmWeight
        /// 
        /// 			XCM base weight.
        /// 		
        /// </summary>
        public Weight BaseXcmWeight()
        {
            var result = new Weight();
            // The weight is stored as two compact-encoded components, so the byte count depends on
            // the size of the values.
            result.Create("0x02093D000110");
            return result;
        }

        /// <summary>
        /// >> RateLimiterId
        /// 
        ///			The id of rate limiter
        ///		
        /// </summary>
        public BaseTuple RateLimiterId()
        {
            var result = new BaseTuple();
            // The hex string is empty, so the tuple is built from zero bytes.
            result.Create("0x");
            return result;
        }
    }
}
