/*
 * Holds the state of an ongoing democracy referendum and converts it to and from bytes. Encode
 * writes End, Proposal, Threshold, Delay and Tally in that order, and Decode reads them back in
 * the same order from a shared cursor. Proposal is a variant type whose length depends on its
 * case, so no field after it sits at a fixed offset. Only the advancing cursor locates those
 * fields.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.frame_support.traits.preimages;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.vote_threshold;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.Base;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.types
{
    
    
    /// <summary>
    /// >> Type
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class ReferendumStatus : BaseType
    {
        
        /// <summary>
        /// >> end
        /// </summary>
        public U32 End { get; set; }
        
        /// <summary>
        /// >> proposal
        /// </summary>
        public EnumBounded Proposal { get; set; }
        
        /// <summary>
        /// >> threshold
        /// </summary>
        public EnumVoteThreshold Threshold { get; set; }
        
        /// <summary>
        /// >> delay
        /// </summary>
        public U32 Delay { get; set; }
        
        /// <summary>
        /// >> tally
        /// </summary>
        public Tally Tally { get; set; }
        
        /// <summary>
        /// >> TypeName
        /// </summary>
        public override string TypeName()
        {
            return "ReferendumStatus";
        }
        
        /// <summary>
        /// >> Encode
        /// </summary>
        public override byte[] Encode()
        {
            // All five properties must be non-null, including the nested Tally, or Encode throws
            // NullReferenceException.
            List<byte> result = new List<byte>();
            result.AddRange(this.End.Encode());
            result.AddRange(this.Proposal.Encode());
            result.AddRange(this.Threshold.Encode());
            result.AddRange(this.Delay.Encode());
            result.AddRange(this.Tally.Encode());
            return result.ToArray();
        }
        
        /// <summary>
        /// >> Decode
        /// </summary>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // Threshold is an index-only variant and Tally is a nested composite that fills its
            // own Bytes too. Both are read from wherever Proposal's decode left p.
            int start = p;
            this.End = new U32();
            this.End.Decode(byteArray, ref p);
            this.Proposal = new EnumBounded();
            this.Proposal.Decode(byteArray, ref p);
            this.Threshold = new EnumVoteThreshold();
            this.Threshold.Decode(byteArray, ref p);
            this.Delay = new U32();
            this.Delay.Decode(byteArray, ref p);
            this.Tally = new Tally();
            this.Tally.Decode(byteArray, ref p);
            // The length also covers the nested fields. If Proposal takes n bytes, the total is 4
            // + n + 1 + 4 + 48.
            int bytesLength = p - start;
            this.TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
