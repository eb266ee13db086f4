using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_weights.weight_v2;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.staging_xcm.v3.multilocation;
using Substrate.NetApi;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Meta;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.Base;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;


namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3
{
    
    
    /// <summary>
    ///Auto-generated from xcm::v3::QueryResponseInfo
    ///<br />
    ///&gt;&gt; `xcm::v3::QueryResponseInfo` -&gt; `xcm::v3::QueryResponseInfo`
    ///<br />
    ///&gt;&gt; `xcm::v3::QueryResponseInfo.destination` -&gt; `xcm::v3::multilocation::MultiLocation`
    ///<br />
    ///&gt;&gt; `xcm::v3::QueryResponseInfo.query_id` -&gt; `Compact&lt;u64&gt;`
    ///<br />
    ///&gt;&gt; `xcm::v3::QueryResponseInfo.max_weight` -&gt; `sp_weights::weight_v2::Weight`
    ///</summary>
    [SubstrateNodeTypeAttribute(TypeDefEnum.Composite)]
    public sealed class QueryResponseInfo : BaseType
    {
        
        /// <summary>
        ///>> destination
        ///</summary>
        public Substrate.Elvatro.NET.NetApiExt.Generated.Model.staging_xcm.v3.multilocation.MultiLocation Destination { get; set; }
        
        /// <summary>
        ///>> query_id
        ///</summary>
        public BaseCom<U64> QueryId { get; set; }
        
        /// <summary>
        ///>> max_weight
        ///</summary>
        public Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight MaxWeight { get; set; }
        
        /// <summary>
        ///>> returns the type-name of the struct
        ///</summary>
        public override string TypeName()
        {
            return "QueryResponseInfo";
        }
        
        /// <summary>
        ///>> returns the encoded bytes of the struct
        ///</summary>
        public override byte[] Encode()
        {
            List<byte> result = new List<byte>();
            result.AddRange(this.Destination.Encode());
            result.AddRange(this.QueryId.Encode());
            result.AddRange(this.MaxWeight.Encode());
            return result.ToArray();
        }
        
        /// <summary>
        ///>> loads data from the given byte array into the structure's properties
        ///</summary>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // start records where this struct begins, so the exact raw bytes it consumed can be
            // copied out afterwards.
            var start = p;
            this.Destination = new Substrate.Elvatro.NET.NetApiExt.Generated.Model.staging_xcm.v3.multilocation.MultiLocation();
            // The fields are decoded in the same order Encode writes them: destination, query id,
            // max weight. Each field advances p past its own bytes.
            this.Destination.Decode(byteArray, ref p);
            this.QueryId = new BaseCom<U64>();
            // query_id is compact-encoded, so its width varies with the value: a small id takes
            // one byte, larger ones take more.
            this.QueryId.Decode(byteArray, ref p);
            this.MaxWeight = new Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight();
            this.MaxWeight.Decode(byteArray, ref p);
            // TypeSize and Bytes describe only this struct's slice of the array. For example, with
            // start at 10 and p ending at 25, 15 bytes are copied starting from offset 10.
            var bytesLength = p - start;
            this.TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            global::System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
