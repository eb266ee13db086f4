/*
 * Holds three U128 vote totals, ayes, nays and turnout, and converts them to and from bytes in
 * that fixed order.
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
    public sealed class Tally : BaseType
    {
        
        /// <summary>
        /// >> ayes
        /// </summary>
        public U128 Ayes { get; set; }
        
        /// <summary>
        /// >> nays
        /// </summary>
        public U128 Nays { get; set; }
        
        /// <summary>
        /// >> turnout
        /// </summary>
        public U128 Turnout { get; set; }
        
        /// <summary>
        /// >> TypeName
        /// </summary>
        public override string TypeName()
        {
            return "Tally";
        }
        
        /// <summary>
        /// >> Encode
        /// </summary>
        public override byte[] Encode()
        {
            // Each U128 takes 16 bytes, so the result is always 48 bytes. Swapping two of these
            // lines would swap the totals on decode.
            List<byte> result = new List<byte>();
            result.AddRange(this.Ayes.Encode());
            result.AddRange(this.Nays.Encode());
            result.AddRange(this.Turnout.Encode());
            return result.ToArray();
        }
        
        /// <summary>
        /// >> Decode
        /// </summary>
        public override void Decode(byte[] byteArray, ref int p)
        {
            // For example, called with p = 100, the three reads leave p at 148. TypeSize becomes
            // 48, Bytes receives byteArray[100..148), and the caller continues from 148.
            int start = p;
            this.Ayes = new U128();
            this.Ayes.Decode(byteArray, ref p);
            this.Nays = new U128();
            this.Nays.Decode(byteArray, ref p);
            this.Turnout = new U128();
            this.Turnout.Decode(byteArray, ref p);
            int bytesLength = p - start;
            this.TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            // Bytes is a separate array filled from the consumed slice, so later changes to
            // byteArray do not alter it.
            System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
