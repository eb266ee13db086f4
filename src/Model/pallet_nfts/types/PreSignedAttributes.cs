/*
 * Holds a signed request to set attributes on one item: collection id, item hash, key/value
 * attribute pairs, a namespace and a deadline block. It is the first payload field of
 * set_attributes_pre_signed. Encode writes the fields in declaration order, and Decode reads them
 * back in that order through the shared cursor p. The attribute list and the namespace both vary
 * in length, so the position of Deadline is known only after those have been decoded.
 */
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types;
using Substrate.NetApi.Attributes;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Metadata.Base;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_nfts.types
{
    
    
    /// <summary>
    /// >> Type
    /// </summary>
    [SubstrateNodeType(TypeDefEnum.Composite)]
    public sealed class PreSignedAttributes : BaseType
    {
        
        /// <summary>
        /// >> collection
        /// </summary>
        public U32 Collection { get; set; }
        
        /// <summary>
        /// >> item
        /// </summary>
        public H256 Item { get; set; }
        
        /// <summary>
        /// >> attributes
        /// </summary>
        public BaseVec<BaseTuple<BaseVec<U8>, BaseVec<U8>>> Attributes { get; set; }
        
        /// <summary>
        /// >> namespace
        /// </summary>
        public EnumAttributeNamespace Namespace { get; set; }
        
        /// <summary>
        /// >> deadline
        /// </summary>
        public U32 Deadline { get; set; }
        
        /// <summary>
        /// >> TypeName
        /// </summary>
        public override string TypeName()
        {
            return "PreSignedAttributes";
        }
        
        /// <summary>
        /// >> Encode
        /// </summary>
        public override byte[] Encode()
        {
            List<byte> result = new List<byte>();
            result.AddRange(this.Collection.Encode());
            result.AddRange(this.Item.Encode());
            // The list starts with a compact element count, and each key and value then carries
            // its own compact length; for example, one pair with key [1, 2] and value [3] encodes
            // as 04 08 01 02 04 03.
            result.AddRange(this.Attributes.Encode());
            // The namespace takes 1 byte, or 33 when it is Account with an AccountId32.
            result.AddRange(this.Namespace.Encode());
            // Deadline is a fixed four-byte U32 and always comes last.
            result.AddRange(this.Deadline.Encode());
            return result.ToArray();
        }
        
        /// <summary>
        /// >> Decode
        /// </summary>
        public override void Decode(byte[] byteArray, ref int p)
        {
            int start = p;
            this.Collection = new U32();
            this.Collection.Decode(byteArray, ref p);
            this.Item = new H256();
            this.Item.Decode(byteArray, ref p);
            this.Attributes = new BaseVec<BaseTuple<BaseVec<U8>, BaseVec<U8>>>();
            this.Attributes.Decode(byteArray, ref p);
            this.Namespace = new EnumAttributeNamespace();
            this.Namespace.Decode(byteArray, ref p);
            this.Deadline = new U32();
            this.Deadline.Decode(byteArray, ref p);
            // With an empty attribute list and a one-byte namespace, the total is 4 + 32 + 1 + 1 +
            // 4 = 42 bytes.
            int bytesLength = p - start;
            this.TypeSize = bytesLength;
            this.Bytes = new byte[bytesLength];
            System.Array.Copy(byteArray, start, this.Bytes, 0, bytesLength);
        }
    }
}
