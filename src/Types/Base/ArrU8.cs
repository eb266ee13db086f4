/*
 * Reads and writes a fixed number of bytes as U8 items back to back, with no length prefix. Each
 * subclass passes its count to the constructor, and that count decides how many bytes Decode
 * consumes and what TypeName reports.
 */
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.Base;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Types.Base
{
    
    
    /// <summary>
    /// >> Type
    /// A fixed number of U8 with no length prefix; Arr4U8 to Arr65U8 give the number.
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public abstract class ArrU8 : BaseType
    {
        
        /// <summary>
        /// Only Decode and TypeName use this count. Encode writes whatever Value holds, so Value
        /// needs exactly this many items for its bytes to decode back.
        /// </summary>
        private readonly int _length;
        
        protected ArrU8(int length)
        {
            _length = length;
        }
        
        /// <summary>
        /// >> value
        /// </summary>
        public U8[] Value { get; set; }
        
        /// <summary>
        /// >> TypeName
        /// </summary>
        public override string TypeName()
        {
            // For example, Arr32U8 reports "[U8; 32]".
            return $"[U8; {_length}]";
        }
        
        /// <summary>
        /// >> Encode
        /// </summary>
        public override byte[] Encode()
        {
            List<byte> result = new List<byte>();
            foreach (var v in this.Value)
            {
                result.AddRange(v.Encode());
            }
            return result.ToArray();
        }
        
        /// <summary>
        /// >> Decode
        /// </summary>
        public override void Decode(byte[] byteArray, ref int p)
        {
            int start = p;
            var array = new U8[_length];
            for (var i = 0; i < array.Length; i++)
            {
                array[i] = new U8();
                array[i].Decode(byteArray, ref p);
            }
            this.Value = array;
            // Arr4U8 decoded at p = 3 reads bytes 3 to 6, leaves p at 7, and copies those four
            // bytes into Bytes.
            int bytesLength = p - start;
            this.TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
