#pragma warning disable 1591

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Storage
{
    using Substrate.Elvatro.NET.NetApiExt.Generated.Model.bounded_collections.bounded_vec;
    using Substrate.Elvatro.NET.NetApiExt.Generated.Model.cumulus_pallet_xcmp_queue;
    using Substrate.Elvatro.NET.NetApiExt.Generated.Model.frame_system;
    using Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types;
    using Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime;
    using Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_weights;
    using Substrate.Elvatro.NET.NetApiExt.Generated.Model.staging_xcm.v3.multilocation;
    using Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v2.junction;
    using Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v2.multiasset;
    using Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3;
    using Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3.junctions;
    using Substrate.Elvatro.NET.NetApiExt.Generated.Model.xcm.v3.multiasset;
    using Substrate.NetApi.Model.Extrinsics;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    
    
    /// <summary>
    /// Holds the asset module's fixed runtime settings. Each method builds a fresh value on every
    /// call, so a caller that changes the returned object does not affect later calls.
    /// </summary>
    public sealed class AssetsConstants
    {
        
        /// <summary>
        ///>  The maximum number of items that may be subject to a single operation that
        ///> iterates an unbounded number of storage items. `destroy_accounts`,
        ///> `destroy_approvals`, and `finish_destroy` are the operations which
        ///> exercise this constant.
        ///> 
        ///> This should be strictly greater than 0, and ideally greater than 4.
        ///> 
        ///> Note: This is used to generate weights as a 1:1 function of accounts/approvals/items destroyed
        ///> but will actually attempt to destroy twice this amount since we destroy both accounts and approvals.
        /// </summary>
        public U32 RemoveItemsLimit()
        {
            var result = new U32();
            // The hex string is the SCALE encoding of the value, least significant byte first, so
            // it must stay exactly four bytes wide for a U32.
            result.Create("0xE8030000");
            return result;
        }
        
        /// <summary>
        ///>  The basic amount of funds that must be reserved for an asset.
        /// </summary>
        public U128 AssetDeposit()
        {
            var result = new U128();
            // A U128 needs sixteen little-endian bytes here. A shorter or longer string would not
            // match the type's fixed width.
            result.Create("0x0010A5D4E80000000000000000000000");
            return result;
        }
        
        /// <summary>
        /// The funds reserved for each account that holds the asset. It is kept separate from the
        /// asset deposit even though the two encodings are currently identical.
        /// </summary>
        public U128 AssetAccountDeposit()
        {
            var result = new U128();
            result.Create("0x0010A5D4E80000000000000000000000");
            return result;
        }
        
        /// <summary>
        /// The fixed part of the metadata deposit. The per-byte amount below is charged in addition
        /// to it.
        /// </summary>
        public U128 MetadataDepositBase()
        {
            var result = new U128();
            result.Create("0x0010A5D4E80000000000000000000000");
            return result;
        }
        
        /// <summary>
        /// The amount charged for each stored byte of metadata. It is added to the base, so longer
        /// names and symbols reserve more.
        /// </summary>
        public U128 MetadataDepositPerByte()
        {
            var result = new U128();
            result.Create("0x00E40B54020000000000000000000000");
            return result;
        }
        
        /// <summary>
        ///>  The amount of funds that must be reserved when creating a new approval.
        /// </summary>
        public U128 ApprovalDeposit()
        {
            var result = new U128();
            result.Create("0x00E40B54020000000000000000000000");
            return result;
        }
        
        /// <summary>
        ///>  The maximum length of a name or symbol stored on-chain.
        /// </summary>
        public U32 StringLimit()
        {
            // Names and symbols longer than this limit are rejected on-chain, so clients should
            // check the length before submitting.
            var result = new U32();
            result.Create("0x32000000");
            return result;
        }
    }
}
