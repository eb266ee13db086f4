/*
 * Holds a pair of U128 amounts for democracy delegations and converts them to and from bytes,
 * writing Votes and then Capital and reading them back in that order.
 */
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
    public sealed class Delegations : BaseType
    {
        
        /// <summary>
        /// >> votes
        /// </summary>
        public U128 Votes { get; set; }
        
        /// <summary>
        /// >> capital
        /// </summary>
        public U128 Capital { get; set; }
        
        /// <summary>
        /// >> TypeName
        /// </summary>
        public override string TypeName()
        {
            return "Delegations";
        }
        
        /// <summary>
        /// >> Encode
        /// </summary>
        public override byte[] Encode()
        {
            // Both fields are fixed-width U128 values, so the output is always 32 bytes. A null
            // field throws before anything is returned.
            List<byte> result = new List<byte>();
            result.AddRange(this.Votes.Encode());
            result.AddRange(this.Capital.Encode());
            return result.ToArray();
        }
        
        /// <summary>
        /// >> Decode
        /// </summary>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // start keeps the offset from before the two reads so that the consumed length can be
            // measured. For example, p = 5 on entry ends at 37, which gives TypeSize 32 and Bytes
            // copied from byteArray[5..37).
            int start = p;
            this.Votes = new U128();
            this.Votes.Decode(byteArray, ref p);
            this.Capital = new U128();
            this.Capital.Decode(byteArray, ref p);
            int bytesLength = p - start;
            this.TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
