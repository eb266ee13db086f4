namespace Substrate.Elvatro.NET.NetApiExt.Generated.Storage
{
    using Generated.Model.sp_runtime;
    using Generated.Model.sp_core.crypto;
    using Generated.Model.sp_runtime.multiaddress;
    using Generated.Model.primitive_types;
    using Generated.Model.pallet_nfts.types;
    using Generated.Model.bounded_collections.bounded_vec;
    using Substrate.NetApi.Model.Extrinsics;
    using System.Collections.Generic;
    using Substrate.NetApi.Model.Types.Primitive;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types;
    
    
    /// <summary>
    /// >> NftCalls
    /// Contains one variant of Calls. The individual variants depend on the module.
    ///  Callable functions (sometimes incorrectly called "extrinsics", both in the node and
    /// in the documentation) are the main way of interacting with a pallet.
    ///  Dispatchable functions allow users to interact with the pallet and invoke state changes.
    /// These functions materialize as "extrinsics", which are often compared to transactions.
    /// They must always return a `DispatchResult` and be annotated with a weight and call
    /// index. This type is implemented by the `#[pallet::call]` macro.
    ///</summary>
    public sealed class NftCalls
    {
        /// <summary>
        /// >> create
        /// Issue a new collection of non-fungible items from a public origin.
        ///
        /// This new collection has no items initially and its owner is the origin.
        ///
        /// The origin must have the necessary funds to pay for the consumables associated with
        /// creating a new collection. This amount is held (reserved) until the collection is
        ///  destroyed.
        ///
        /// Emits `Created` event when successful.
        ///
        /// Weight: `O(1)`
        /// 
        ///</summary>
        /// <param name="admin">
        /// >> Admin type: EnumMultiAddress
        /// CompactEncoding: False
        /// </param>
        /// <param name="config">
        /// >> Config type: CollectionConfig
        /// CompactEncoding: False
        /// </param>
        public static Method Create(Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress admin, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_nfts.types.CollectionConfig config)
        {
            // The bytes are concatenated with no field names or separators, so the runtime reads
            // each argument by position alone. Appending in a different order, or leaving one out,
            // makes every later field decode from the wrong offset. Every method in this class
            // follows that rule, so each argument list must match the call's declared parameter
            // order exactly.
            List<byte> byteArray = new List<byte>();
            // Any argument left null throws a NullReferenceException here, before a Method is
            // built. The class does no other checks on its inputs. Range, ownership and permission
            // rules are applied only by the runtime when the call is dispatched.
            byteArray.AddRange(admin.Encode());
            byteArray.AddRange(config.Encode());
            // The 60 is the module index and 0 is the call index inside that module. Together they
            // pick the dispatched function, so both must match the runtime's metadata. The "Nft"
            // and "create" strings are labels carried alongside the bytes. Changing a label does
            // not change which call runs, but changing either number does.
            return new Method(60, "Nft", 0, "create", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> force_create
        /// Issue a new collection of non-fungible items from a privileged origin.
        ///
        /// This new collection has no items initially.
        ///
        /// The origin must conform to `ForceOrigin`.
        ///
        /// Unlike `create`, no funds are reserved.
        ///
        /// Emits `ForceCreated` event when successful.
        ///
        /// Weight: `O(1)`
        /// 
        ///</summary>
        /// <param name="owner">
        /// >> Owner type: EnumMultiAddress
        /// CompactEncoding: False
        /// </param>
        /// <param name="config">
        /// >> Config type: CollectionConfig
        /// CompactEncoding: False
        /// </param>
        public static Method ForceCreate(Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress owner, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_nfts.types.CollectionConfig config)
        {
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(owner.Encode());
            byteArray.AddRange(config.Encode());
            // The call index 1 is what separates this from create (index 0). The two methods
            // encode identically shaped payloads, so sending the wrong index would run the other
            // function with the same bytes.
            return new Method(60, "Nft", 1, "force_create", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> destroy
        /// Destroy a collection of fungible items.
        ///
        /// The origin must conform to `ForceOrigin` or must be `Signed` and the sender must be the
        /// owner of the `collection`.
        ///
        /// NOTE: The collection must have 0 items to be able to destroy it.
        ///
        /// - `collection`: The identifier of the collection to be destroyed.
        /// - `witness`: Information on the items minted in the collection. This must be
        /// correct.
        ///
        /// Emits `Destroyed` event when successful.
        ///
        /// Weight: `O(n + m)` where:
        /// - `n = witness.item_metadatas`
        /// - `m = witness.item_configs`
        /// 
        ///</summary>
        /// <param name="collection">
        /// >> collection: Compact
        /// The identifier of the collection to be destroyed.
        /// CompactEncoding: True
        /// </param>
        /// <param name="witness">
        /// >> DestroyWitness type: DestroyWitness
        /// 
        /// CompactEncoding: False
        /// </param>
        public static Method Destroy(Substrate.NetApi.Model.Types.Primitive.U32 collection, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_nfts.types.DestroyWitness witness)
        {
            // The witness is appended after the collection id and has to describe the collection's
            // current contents. The weight grows with the counts it carries, so stale numbers can
            // make the call fail on chain.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(collection.Encode());
            byteArray.AddRange(witness.Encode());
            return new Method(60, "Nft", 2, "destroy", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> mint
        /// Mint an item of a particular collection.
        ///
        /// The origin must be Signed and the sender must comply with the `mint_settings` rules.
        ///
        /// - `collection`: The collection of the item to be minted.
        /// - `item`: An identifier of the new item.
        /// - `mint_to`: Account into which the item will be minted.
        /// - `witness_data`: When the mint type is `HolderOf(collection_id)`, then the owned
        ///   item_id from that collection needs to be provided within the witness data object. If
        ///   the mint price is set, then it should be additionally confirmed in the `witness_data`.
        ///
        /// Emits `Issued` event when successful.
        ///
        /// Weight: `O(1)`
        /// 
        ///</summary>
        /// <param name="collection">
        /// >> collection: Compact
        /// 
        /// CompactEncoding: True
        /// </param>
        /// <param name="item">
        /// >> item: H256
        /// CompactEncoding: False
        /// </param>
        /// <param name="mint_to">
        /// >> mint_to: EnumMultiAddress
        /// CompactEncoding: False
        /// </param>
        /// <param name="witness_data">
        /// >> Option&lt;MintWitness&gt; type: MintWitness
        /// 
        /// CompactEncoding: False
        /// </param>
        public static Method Mint(Substrate.NetApi.Model.Types.Primitive.U32 collection, Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256 item, Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress mint_to, Substrate.NetApi.Model.Types.Base.BaseOpt<Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_nfts.types.MintWitness> witness_data)
        {
            // Four fields in a fixed order: collection, 32-byte item hash, destination address,
            // then the optional witness. An item hash is always 32 bytes, so the address starts at
            // a fixed offset after the collection bytes.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(collection.Encode());
            byteArray.AddRange(item.Encode());
            byteArray.AddRange(mint_to.Encode());
            // An absent witness still adds bytes, because an option is written as a presence tag
            // followed by the value only when present. The parameter cannot be dropped even when
            // no witness is needed.
            byteArray.AddRange(witness_data.Encode());
            return new Method(60, "Nft", 3, "mint", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> force_mint
        /// Mint an item of a particular collection from a privileged origin.
        ///
        /// The origin must conform to `ForceOrigin` or must be `Signed` and the sender must be the
        /// issuer of the `collection`.
        ///
        /// - `collection`: The collection of the item to be minted.
        /// - `item`: An identifier of the new item.
        /// - `mint_to`: Account into which the item will be minted.
        /// - `item_config`: A config of the new item.
        ///
        /// Emits `Issued` event when successful.
        ///
        /// Weight: `O(1)`
        /// 
        ///</summary>
        /// <param name="collection">
        /// >> collection: Compact
        /// 
        /// CompactEncoding: True
        /// </param>
        /// <param name="item">
        /// >> item: H256
        /// CompactEncoding: False
        /// </param>
        /// <param name="mint_to">
        /// >> mint_to: EnumMultiAddress
        /// CompactEncoding: False
        /// </param>
        /// <param name="item_config">
        /// >> item_config: ItemConfig
        /// CompactEncoding: False
        /// </param>
        public static Method ForceMint(Substrate.NetApi.Model.Types.Primitive.U32 collection, Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256 item, Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress mint_to, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_nfts.types.ItemConfig item_config)
        {
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(collection.Encode());
            byteArray.AddRange(item.Encode());
            byteArray.AddRange(mint_to.Encode());
            byteArray.AddRange(item_config.Encode());
            // The item config is the last field here, where mint carries an optional witness. The
            // two payloads differ in that tail and in the call index 4.
            return new Method(60, "Nft", 4, "force_mint", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> burn
        /// Destroy a single item.
        ///
        /// Origin must be Signed and the signing account must be either:
        /// - the Admin of the `collection`;
        /// - the Owner of the `item`;
        ///
        /// - `collection`: The collection of the item to be burned.
        /// - `item`: The item of the item to be burned.
        ///
        /// Emits `Burned`.
        ///
        /// Weight: `O(1)`
        /// 
        ///</summary>
        /// <param name="collection">
        /// >> collection: Compact
        /// 
        /// CompactEncoding: True
        /// </param>
        /// <param name="item">
        /// >> item: H256
        /// CompactEncoding: False
        /// </param>
        public static Method Burn(Substrate.NetApi.Model.Types.Primitive.U32 collection, Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256 item)
        {
            // The payload is the collection bytes followed by the 32-byte item hash and nothing
            // else.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(collection.Encode());
            byteArray.AddRange(item.Encode());
            // Burn is call index 5. Every item-level call in this class identifies the item by the
            // same pair of collection id and hash.
            return new Method(60, "Nft", 5, "burn", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> transfer
        /// Move an item from the sender account to another.
        ///
        /// This resets the approved account of the item.
        ///
        /// Origin must be Signed and the signing account must be either:
        /// - the Admin of the `collection`;
        /// - the Owner of the `item`;
        /// - the approved delegate for the `item` (in this case, the approval is reset).
        ///
        /// Arguments:
        /// - `collection`: The collection of the item to be transferred.
        /// - `item`: The item of the item to be transferred.
        /// - `dest`: The account to receive ownership of the item.
        ///
        /// Emits `Transferred`.
        ///
        /// Weight: `O(1)`
        /// 
        ///</summary>
        /// <param name="collection">
        /// >> collection: Compact
        /// 
        /// CompactEncoding: True
        /// </param>
        /// <param name="item">
        /// >> item: H256
        /// CompactEncoding: False
        /// </param>
        /// <param name="dest">
        /// >> dest: EnumMultiAddress
        /// CompactEncoding: False
        /// </param>
        public static Method Transfer(Substrate.NetApi.Model.Types.Primitive.U32 collection, Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256 item, Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress dest)
        {
            // dest goes last, after the item it receives. The runtime resets any approval on the
            // item when the transfer succeeds.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(collection.Encode());
            byteArray.AddRange(item.Encode());
            byteArray.AddRange(dest.Encode());
            return new Method(60, "Nft", 6, "transfer", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> redeposit
        /// Re-evaluate the deposits on some items.
        ///
        /// Origin must be Signed and the sender should be the Owner of the `collection`.
        ///
        /// - `collection`: The collection of the items to be reevaluated.
        /// - `items`: The items of the items to be reevaluated.
        ///
        /// NOTE: This exists as a best-effort function. Any items which are unknown or
        /// in the case that the owner account does not have reservable funds to pay for a
        /// deposit increase are ignored. Generally the owner isn't going to call this on items
        /// whose existing deposit is less than the refreshed deposit as it would only cost them,
        /// so it's of little consequence.
        ///
        /// It will still return an error in the case that the collection is unknown of the signer
        /// is not permitted to call it.
        ///
        /// Weight: `O(items.len())`
        /// 
        ///</summary>
        /// <param name="collection">
        /// >> collection: Compact
        /// 
        /// CompactEncoding: True
        /// </param>
        /// <param name="items">
        /// >> items: Vec&lt;H256&gt;
        /// CompactEncoding: False
        /// </param>
        public static Method Redeposit(Substrate.NetApi.Model.Types.Primitive.U32 collection, Substrate.NetApi.Model.Types.Base.BaseVec<Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256> items)
        {
            // The items list is written with a length prefix ahead of its 32-byte hashes. With
            // three items, that is the prefix followed by 96 bytes of hashes. An empty list still
            // writes the prefix.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(collection.Encode());
            byteArray.AddRange(items.Encode());
            // This call is best-effort. Unknown items in the list are skipped rather than failing
            // the whole call, according to the summary above.
            return new Method(60, "Nft", 7, "redeposit", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> lock_item_transfer
        /// Disallow further unprivileged transfer of an item.
        ///
        /// Origin must be Signed and the sender should be the Freezer of the `collection`.
        ///
        /// - `collection`: The collection of the item to be changed.
        /// - `item`: The item of the item to become non-transferable.
        ///
        /// Emits `ItemTransferLocked`.
        ///
        /// Weight: `O(1)`
        /// 
        ///</summary>
        /// <param name="collection">
        /// >> collection: Compact
        /// The collection of the item to be changed.
        /// CompactEncoding: True
        /// </param>
        /// <param name="item">
        /// >> item: H256
        /// CompactEncoding: False
        /// </param>
        public static Method LockItemTransfer(Substrate.NetApi.Model.Types.Primitive.U32 collection, Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256 item)
        {
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(collection.Encode());
            byteArray.AddRange(item.Encode());
            // Lock and unlock share the same payload shape and differ only in call index, 8 versus
            // 9.
            return new Method(60, "Nft", 8, "lock_item_transfer", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> unlock_item_transfer
        /// Re-allow unprivileged transfer of an item.
        ///
        /// Origin must be Signed and the sender should be the Freezer of the `collection`.
        ///
        /// - `collection`: The collection of the item to be changed.
        /// - `item`: The item of the item to become transferable.
        ///
        /// Emits `ItemTransferUnlocked`.
        ///
        /// Weight: `O(1)`
        /// 
        ///</summary>
        /// <param name="collection">
        /// >> collection: Compact
        /// The collection of the item to be changed.
        /// CompactEncoding: True
        /// </param>
        /// <param name="item">
        /// >> item: H256
        /// CompactEncoding: False
        /// </param>
        public static Method UnlockItemTransfer(Substrate.NetApi.Model.Types.Primitive.U32 collection, Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256 item)
        {
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(collection.Encode());
            byteArray.AddRange(item.Encode());
            // Call index 9 reverses call index 8 on the same collection and item pair.
            return new Method(60, "Nft", 9, "unlock_item_transfer", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> lock_collection
        /// Disallows specified settings for the whole collection.
        ///
        /// Origin must be Signed and the sender should be the Owner of the `collection`.
        ///
        /// - `collection`: The collection to be locked.
        /// - `lock_settings`: The settings to be locked.
        ///
        /// Note: it's possible to only lock(set) the setting, but not to unset it.
        ///
        /// Emits `CollectionLocked`.
        ///
        /// Weight: `O(1)`
        /// 
        ///</summary>
        /// <param name="collection">
        /// >> collection: Compact
        /// 
        /// CompactEncoding: True
        /// </param>
        /// <param name="lock_settings">
        /// >> lock_settings: BitFlags&lt;CollectionSetting&gt;
        /// CompactEncoding: False
        /// </param>
        public static Method LockCollection(Substrate.NetApi.Model.Types.Primitive.U32 collection, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_nfts.types.BitFlagsT1 lock_settings)
        {
            // The lock settings are written as one bit-flag value. Per the summary above, a
            // setting locked this way cannot be unset by this call.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(collection.Encode());
            byteArray.AddRange(lock_settings.Encode());
            return new Method(60, "Nft", 10, "lock_collection", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> transfer_ownership
        /// Change the Owner of a collection.
        ///
        /// Origin must be Signed and the sender should be the Owner of the `collection`.
        ///
        /// - `collection`: The collection whose owner should be changed.
        /// - `owner`: The new Owner of this collection. They must have called
        ///   `set_accept_ownership` with `collection` in order for this operation to succeed.
        ///
        /// Emits `OwnerChanged`.
        ///
        /// Weight: `O(1)`
        /// 
        ///</summary>
        /// <param name="collection">
        /// >> collection: Compact
        /// 
        /// CompactEncoding: True
        /// </param>
        /// <param name="new_owner">
        /// >> new_owner: EnumMultiAddress
        /// CompactEncoding: False
        /// </param>
        public static Method TransferOwnership(Substrate.NetApi.Model.Types.Primitive.U32 collection, Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress new_owner)
        {
            // The new owner must already have accepted ownership of this collection through
            // set_accept_ownership, index 28. Otherwise the runtime rejects the call.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(collection.Encode());
            byteArray.AddRange(new_owner.Encode());
            return new Method(60, "Nft", 11, "transfer_ownership", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> set_team
        /// Change the Issuer, Admin and Freezer of a collection.
        ///
        /// Origin must be Signed and the sender should be the Owner of the `collection`.
        ///
        /// - `collection`: The collection whose team should be changed.
        /// - `issuer`: The new Issuer of this collection. Optional argument, pass `None` to remain unchanged.
        /// - `admin`: The new Admin of this collection. Optional argument, pass `None` to remain unchanged.
        /// - `freezer`: The new Freezer of this collection. Optional argument, pass `None` to remain unchanged.
        ///
        /// Emits `TeamChanged`.
        ///
        /// Weight: `O(1)`
        /// 
        ///</summary>
        /// <param name="collection">
        /// >> collection: Compact
        /// The collection whose team should be changed.
        /// CompactEncoding: True
        /// </param>
        /// <param name="issuer">
        /// >> issuer: Option&lt;EnumMultiAddress&gt;
        /// CompactEncoding: False
        /// </param>
        /// <param name="admin">
        /// >> admin: Option&lt;EnumMultiAddress&gt;
        /// CompactEncoding: False
        /// </param>
        /// <param name="freezer">
        /// >> freezer: Option&lt;EnumMultiAddress&gt;
        /// CompactEncoding: False
        /// </param>
        public static Method SetTeam(Substrate.NetApi.Model.Types.Primitive.U32 collection, Substrate.NetApi.Model.Types.Base.BaseOpt<Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress> issuer, Substrate.NetApi.Model.Types.Base.BaseOpt<Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress> admin, Substrate.NetApi.Model.Types.Base.BaseOpt<Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress> freezer)
        {
            // The three team roles are each an option, written in the order issuer, admin,
            // freezer. An absent role encodes as the tag alone and leaves that role unchanged, so
            // swapping two arguments of the same type compiles cleanly but assigns the wrong
            // roles.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(collection.Encode());
            byteArray.AddRange(issuer.Encode());
            byteArray.AddRange(admin.Encode());
            byteArray.AddRange(freezer.Encode());
            return new Method(60, "Nft", 12, "set_team", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> force_collection_owner
        /// Change the Owner of a collection.
        ///
        /// Origin must conform to `ForceOrigin`.
        ///
        /// - `collection`: The identifier of the item.
        /// - `owner`: The new Owner of this collection.
        ///
        /// Emits `OwnerChanged`.
        ///
        /// Weight: `O(1)`
        /// 
        ///</summary>
        /// <param name="collection">
        /// >> collection: Compact
        /// 
        /// CompactEncoding: True
        /// </param>
        /// <param name="owner">
        /// >> owner: EnumMultiAddress
        /// CompactEncoding: False
        /// </param>
        public static Method ForceCollectionOwner(Substrate.NetApi.Model.Types.Primitive.U32 collection, Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress owner)
        {
            // This is the privileged counterpart of transfer_ownership, index 11, and it needs no
            // prior acceptance by the new owner.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(collection.Encode());
            byteArray.AddRange(owner.Encode());
            return new Method(60, "Nft", 13, "force_collection_owner", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> force_collection_config
        /// Change the config of a collection.
        ///
        /// Origin must conform to `ForceOrigin`.
        ///
        /// - `collection`: The identifier of the item.
        /// - `config`: The new config of this collection.
        ///
        /// Emits `CollectionConfigChanged`.
        ///
        /// Weight: `O(1)`
        /// 
        ///</summary>
        /// <param name="collection">
        /// >> collection: Compact
        /// 
        /// CompactEncoding: True
        /// </param>
        /// <param name="config">
        /// >> config: CollectionConfig
        /// CompactEncoding: False
        /// </param>
        public static Method ForceCollectionConfig(Substrate.NetApi.Model.Types.Primitive.U32 collection, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_nfts.types.CollectionConfig config)
        {
            // The whole config value replaces the collection's current config.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(collection.Encode());
            byteArray.AddRange(config.Encode());
            return new Method(60, "Nft", 14, "force_collection_config", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> approve_transfer
        /// Approve an item to be transferred by a delegated third-party account.
        ///
        /// Origin must be Signed and must be the owner of the `item`.
        ///
        /// - `collection`: The collection of the item to be approved for delegated transfer.
        /// - `item`: The item of the item to be approved for delegated transfer.
        /// - `delegate`: The account to delegate permission to transfer the item.
        /// - `maybe_deadline`: Optional deadline for the approval. Specified by providing the
        /// 	number of blocks after which the approval will expire
        ///
        /// Emits `TransferApproved` on success.
        ///
        /// Weight: `O(1)`
        /// 
        ///</summary>
        /// <param name="collection">
        /// >> collection: Compact
        /// 
        /// CompactEncoding: True
        /// </param>
        /// <param name="item">
        /// >> item: H256
        /// CompactEncoding: False
        /// </param>
        /// <param name="delegate">
        /// >> delegate: EnumMultiAddress
        /// CompactEncoding: False
        /// </param>
        /// <param name="maybe_deadline">
        /// >> maybe_deadline: Option&lt;Compact&gt;
        /// 
        /// CompactEncoding: False
        /// </param>
        public static Method ApproveTransfer(Substrate.NetApi.Model.Types.Primitive.U32 collection, Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256 item, Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress @delegate, Substrate.NetApi.Model.Types.Base.BaseOpt<Substrate.NetApi.Model.Types.Primitive.U32> maybe_deadline)
        {
            // The delegate comes before the optional deadline. An absent deadline writes only the
            // option tag. When present, the deadline is a block count after which the approval
            // expires.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(collection.Encode());
            byteArray.AddRange(item.Encode());
            byteArray.AddRange(@delegate.Encode());
            byteArray.AddRange(maybe_deadline.Encode());
            return new Method(60, "Nft", 15, "approve_transfer", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> cancel_approval
        /// Cancel the prior approval for the transfer of an item by a delegate.
        ///
        /// Origin must be either:
        /// - the `Force` origin;
        /// - `Signed` with the signer being the Admin of the `collection`;
        /// - `Signed` with the signer being the Owner of the `item`;
        ///
        /// Arguments:
        /// - `collection`: The collection of the item of whose approval will be cancelled.
        /// - `item`: The item of the item of whose approval will be cancelled.
        /// - `delegate`: The account that is going to loose their approval.
        ///
        /// Emits `ApprovalCancelled` on success.
        ///
        /// Weight: `O(1)`
        /// 
        ///</summary>
        /// <param name="collection">
        /// >> collection: Compact
        /// 
        /// CompactEncoding: True
        /// </param>
        /// <param name="item">
        /// >> item: H256
        /// CompactEncoding: False
        /// </param>
        /// <param name="delegate">
        /// >> delegate: EnumMultiAddress
        /// CompactEncoding: False
        /// </param>
        public static Method CancelApproval(Substrate.NetApi.Model.Types.Primitive.U32 collection, Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256 item, Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress @delegate)
        {
            // The delegate named here must match the one used in approve_transfer for the same
            // item.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(collection.Encode());
            byteArray.AddRange(item.Encode());
            byteArray.AddRange(@delegate.Encode());
            return new Method(60, "Nft", 16, "cancel_approval", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> clear_all_transfer_approvals
        /// Cancel all the approvals of a specific item.
        ///
        /// Origin must be either:
        /// - the `Force` origin;
        /// - `Signed` with the signer being the Admin of the `collection`;
        /// - `Signed` with the signer being the Owner of the `item`;
        ///
        /// Arguments:
        /// - `collection`: The collection of the item of whose approvals will be cleared.
        /// - `item`: The item of the item of whose approvals will be cleared.
        ///
        /// Emits `AllApprovalsCancelled` on success.
        ///
        /// Weight: `O(1)`
        /// 
        ///</summary>
        /// <param name="collection">
        /// >> collection: Compact
        /// The collection of the item of whose approvals will be cleared.
        /// CompactEncoding: True
        /// </param>
        /// <param name="item">
        /// >> item: H256
        /// CompactEncoding: False
        /// </param>
        public static Method ClearAllTransferApprovals(Substrate.NetApi.Model.Types.Primitive.U32 collection, Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256 item)
        {
            // This call takes no delegate argument because it clears every approval on the item.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(collection.Encode());
            byteArray.AddRange(item.Encode());
            return new Method(60, "Nft", 17, "clear_all_transfer_approvals", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> lock_item_properties
        /// Disallows changing the metadata or attributes of the item.
        ///
        /// Origin must be either `ForceOrigin` or Signed and the sender should be the Freezer of
        /// the `collection`.
        ///
        /// - `collection`: The collection if the `item`.
        /// - `item`: An item to be locked.
        /// - `lock_metadata`: Specifies whether the metadata should be locked.
        /// - `lock_attributes`: Specifies whether the attributes in the `CollectionOwner` namespace
        ///   should be locked.
        ///
        /// Note: `lock_attributes` affects the attributes in the `CollectionOwner`
        /// namespace only. When the metadata or attributes are locked, it won't be
        /// possible the unlock them.
        ///
        /// Emits `ItemPropertiesLocked`.
        ///
        /// Weight: `O(1)`
        /// 
        ///</summary>
        /// <param name="collection">
        /// >> collection: Compact
        /// The collection of the item.
        /// CompactEncoding: True
        /// </param>
        /// <param name="item">
        /// >> item: H256
        /// 
        /// CompactEncoding: False
        /// </param>
        /// <param name="lock_metadata">
        /// >> lock_metadata: bool
        /// CompactEncoding: False
        /// </param>
        /// <param name="lock_attributes">
        /// >> lock_attributes: bool
        /// CompactEncoding: False
        /// </param>
        public static Method LockItemProperties(Substrate.NetApi.Model.Types.Primitive.U32 collection, Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256 item, Substrate.NetApi.Model.Types.Primitive.Bool lock_metadata, Substrate.NetApi.Model.Types.Primitive.Bool lock_attributes)
        {
            // The two bools are written as one byte each, metadata first, then attributes. Passing
            // them in the wrong order locks the other property, and per the summary above a lock
            // cannot be undone.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(collection.Encode());
            byteArray.AddRange(item.Encode());
            byteArray.AddRange(lock_metadata.Encode());
            byteArray.AddRange(lock_attributes.Encode());
            return new Method(60, "Nft", 18, "lock_item_properties", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> set_attribute
        /// Set an attribute for a collection or item.
        ///
        /// Origin must be Signed and must conform to the namespace ruleset:
        /// - `CollectionOwner` namespace could be modified by the `collection` Admin only;
        /// - `ItemOwner` namespace could be modified by the `maybe_item` owner only. `maybe_item`
        ///   should be set in that case;
        /// - `Account(AccountId)` namespace could be modified only when the `origin` was given a
        ///   permission to do so;
        ///
        /// The funds of `origin` are reserved according to the formula:
        /// `AttributeDepositBase + DepositPerByte * (key.len + value.len)` taking into account
        /// any already reserved funds.
        ///
        /// - `collection`: The identifier of the collection whose item's metadata to set.
        /// - `maybe_item`: The identifier of the item whose metadata to set.
        /// - `namespace`: Attribute's namespace.
        /// - `key`: The key of the attribute.
        /// - `value`: The value to which to set the attribute.
        ///
        /// Emits `AttributeSet`.
        ///
        /// Weight: `O(1)`
        /// 
        ///</summary>
        /// <param name="collection">
        /// >> collection: Compact
        /// The identifier of the collection whose item's metadata to set.
        /// CompactEncoding: True
        /// </param>
        /// <param name="maybe_item">
        /// >> maybe_item: Option&lt;H256&gt;
        /// The identifier of the item whose metadata to set.
        /// CompactEncoding: False
        /// </param>
        /// <param name="namespace">
        /// >> namespace: AttributeNamespace
        /// CompactEncoding: False
        /// </param>
        /// <param name="key">
        /// >> key: BoundedVec&lt;u8&gt;
        /// CompactEncoding: False
        /// </param>
        /// <param name="value">
        /// >> value: BoundedVec&lt;u8&gt;
        /// CompactEncoding: False
        /// </param>
        public static Method SetAttribute(Substrate.NetApi.Model.Types.Primitive.U32 collection, Substrate.NetApi.Model.Types.Base.BaseOpt<Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256> maybe_item, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_nfts.types.EnumAttributeNamespace @namespace, Substrate.Elvatro.NET.NetApiExt.Generated.Model.bounded_collections.bounded_vec.BoundedVecT12 key, Substrate.Elvatro.NET.NetApiExt.Generated.Model.bounded_collections.bounded_vec.BoundedVecT13 value)
        {
            // Five fields in order: collection, optional item, namespace, key, value. Key and
            // value are separate bounded byte vectors, each written with its own length prefix.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(collection.Encode());
            // An absent item targets the collection's attribute rather than an item's. The
            // ItemOwner namespace requires the item to be present.
            byteArray.AddRange(maybe_item.Encode());
            byteArray.AddRange(@namespace.Encode());
            byteArray.AddRange(key.Encode());
            byteArray.AddRange(value.Encode());
            // The deposit reserved on chain grows with the key length plus the value length. For
            // example, a 4-byte key with a 10-byte value is charged the base deposit plus 14 times
            // the per-byte amount.
            return new Method(60, "Nft", 19, "set_attribute", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> force_set_attribute
        /// Force-set an attribute for a collection or item.
        ///
        /// Unlike `set_attribute`, this function requires the `ForceOrigin` permission.
        ///
        /// `set_as` is the optional owner of the attribute. This is method uses
        /// `ReservableCurrency::reserve` method to set up a deposit amount, instead of
        /// `ReservableCurrency::transfer`, so it doesn't change the attribute owner (it remains
        /// `None`). The owner can clear the attribute and return the reserved funds by calling
        /// `clear_attribute`.
        ///
        /// If `set_as` is `None`, nobody will be able to clear this attribute, and the `ForceOrigin`
        /// will be needed to remove the attribute.
        ///
        /// Funds of the owner are reserved according to the formula:
        /// `AttributeDepositBase + DepositPerByte * (key.len + value.len)` taking into account
        /// any already reserved funds.
        ///
        /// - `set_as`: An optional owner of the attribute.
        /// - `collection`: The identifier of the collection whose item's metadata to set.
        /// - `maybe_item`: The identifier of the item whose metadata to set.
        /// - `namespace`: Attribute's namespace.
        /// - `key`: The key of the attribute.
        /// - `value`: The value to which to set the attribute.
        ///
        /// Emits `AttributeSet`.
        ///
        /// Weight: `O(1)`
        /// 
        ///</summary>
        /// <param name="set_as">
        /// >> set_as: Option&lt;AccountId&gt;
        /// CompactEncoding: False
        /// </param>
        /// <param name="collection">
        /// >> collection: Compact
        /// The identifier of the collection whose item's metadata to set.
        /// CompactEncoding: True
        /// </param>
        /// <param name="maybe_item">
        /// >> maybe_item: Option&lt;H256&gt;
        /// The identifier of the item whose metadata to set.
        /// CompactEncoding: False
        /// </param>
        /// <param name="namespace">
        /// >> namespace: AttributeNamespace
        /// CompactEncoding: False
        /// </param>
        /// <param name="key">
        /// >> key: BoundedVec&lt;u8&gt;
        /// CompactEncoding: False
        /// </param>
        /// <param name="value">
        /// >> value: BoundedVec&lt;u8&gt;
        /// CompactEncoding: False
        /// </param>
        public static Method ForceSetAttribute(Substrate.NetApi.Model.Types.Base.BaseOpt<Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32> set_as, Substrate.NetApi.Model.Types.Primitive.U32 collection, Substrate.NetApi.Model.Types.Base.BaseOpt<Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256> maybe_item, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_nfts.types.EnumAttributeNamespace @namespace, Substrate.Elvatro.NET.NetApiExt.Generated.Model.bounded_collections.bounded_vec.BoundedVecT12 key, Substrate.Elvatro.NET.NetApiExt.Generated.Model.bounded_collections.bounded_vec.BoundedVecT13 value)
        {
            // set_as is written first, before the collection id, unlike every other call here that
            // starts with a collection. An absent set_as leaves the attribute ownerless, so only
            // the privileged origin can clear it later.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(set_as.Encode());
            byteArray.AddRange(collection.Encode());
            byteArray.AddRange(maybe_item.Encode());
            byteArray.AddRange(@namespace.Encode());
            byteArray.AddRange(key.Encode());
            byteArray.AddRange(value.Encode());
            return new Method(60, "Nft", 20, "force_set_attribute", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> clear_attribute
        /// Clear an attribute for a collection or item.
        ///
        /// Origin must be Signed and must conform to the namespace ruleset:
        /// - `CollectionOwner` namespace could be modified by the `collection` Admin only;
        /// - `ItemOwner` namespace could be modified by the `maybe_item` owner only. `maybe_item`
        ///   should be set in that case;
        /// - `Account(AccountId)` namespace could be modified only when the `origin` was given a
        ///   permission to do so;
        ///
        /// The funds of `origin` are reserved according to the formula:
        /// `AttributeDepositBase + DepositPerByte * (key.len + value.len)` taking into
        /// account any already reserved funds.
        ///
        /// - `collection`: The identifier of the collection whose item's metadata to clear.
        /// - `maybe_item`: The identifier of the item whose metadata to clear.
        /// - `namespace`: Attribute's namespace.
        /// - `key`: The key of the attribute.
        ///
        /// Emits `AttributeCleared`.
        ///
        /// Weight: `O(1)`
        /// 
        ///</summary>
        /// <param name="collection">
        /// >> collection: Compact
        /// The identifier of the collection whose item's metadata to clear.
        /// CompactEncoding: True
        /// </param>
        /// <param name="maybe_item">
        /// >> maybe_item: Option&lt;H256&gt;
        /// The identifier of the item whose metadata to clear.
        /// CompactEncoding: False
        /// </param>
        /// <param name="namespace">
        /// >> namespace: AttributeNamespace
        /// CompactEncoding: False
        /// </param>
        /// <param name="key">
        /// >> key: BoundedVec&lt;u8&gt;
        /// CompactEncoding: False
        /// </param>
        public static Method ClearAttribute(Substrate.NetApi.Model.Types.Primitive.U32 collection, Substrate.NetApi.Model.Types.Base.BaseOpt<Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256> maybe_item, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_nfts.types.EnumAttributeNamespace @namespace, Substrate.Elvatro.NET.NetApiExt.Generated.Model.bounded_collections.bounded_vec.BoundedVecT12 key)
        {
            // The payload matches set_attribute without the value. Key, namespace and optional
            // item must equal the ones used when the attribute was set, or nothing matches.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(collection.Encode());
            byteArray.AddRange(maybe_item.Encode());
            byteArray.AddRange(@namespace.Encode());
            byteArray.AddRange(key.Encode());
            return new Method(60, "Nft", 21, "clear_attribute", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> approve_item_attributes
        /// Approve item's attributes to be changed by a delegated third-party account.
        ///
        /// Origin must be Signed and must be an owner of the `item`.
        ///
        /// - `collection`: A collection of the item.
        /// - `item`: The item that holds attributes.
        /// - `delegate`: The account to delegate permission to change attributes of the item.
        ///
        /// Emits `ItemAttributesApprovalAdded` on success.
        /// 
        ///</summary>
        /// <param name="collection">
        /// >> collection: Compact
        /// 
        /// CompactEncoding: True
        /// </param>
        /// <param name="item">
        /// >> item: H256
        /// CompactEncoding: False
        /// </param>
        /// <param name="delegate">
        /// >> delegate: EnumMultiAddress
        /// CompactEncoding: False
        /// </param>
        public static Method ApproveItemAttributes(Substrate.NetApi.Model.Types.Primitive.U32 collection, Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256 item, Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress @delegate)
        {
            // This approves attribute changes only, which is separate from the transfer approval
            // set by index 15.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(collection.Encode());
            byteArray.AddRange(item.Encode());
            byteArray.AddRange(@delegate.Encode());
            return new Method(60, "Nft", 22, "approve_item_attributes", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> cancel_item_attributes_approval
        /// Cancel the previously provided approval to change item's attributes.
        /// All the previously set attributes by the `delegate` will be removed.
        ///
        /// Origin must be Signed and must be an owner of the `item`.
        ///
        /// - `collection`: Collection that the item is contained within.
        /// - `item`: The item that holds attributes.
        /// - `delegate`: The previously approved account to remove.
        ///
        /// `collection`, `item` and `delegate` are the properties from the `Approved` event.
        ///
        /// - `witness`: A witness data with the current approval amount.
        ///
        /// Emits `ItemAttributesApprovalRemoved` on success.
        /// 
        ///</summary>
        /// <param name="collection">
        /// >> collection: Compact
        /// 
        /// CompactEncoding: True
        /// </param>
        /// <param name="item">
        /// >> item: H256
        /// CompactEncoding: False
        /// </param>
        /// <param name="delegate">
        /// >> delegate: EnumMultiAddress
        /// 
        /// CompactEncoding: False
        /// </param>
        /// <param name="witness">
        /// >> witness: CancelAttributesApprovalWitness
        /// 
        /// CompactEncoding: False
        /// </param>
        public static Method CancelItemAttributesApproval(Substrate.NetApi.Model.Types.Primitive.U32 collection, Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256 item, Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress @delegate, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_nfts.types.CancelAttributesApprovalWitness witness)
        {
            // The witness carries the delegate's current approval amount and must be accurate for
            // the cancellation to succeed. Cancelling also removes every attribute that delegate
            // set.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(collection.Encode());
            byteArray.AddRange(item.Encode());
            byteArray.AddRange(@delegate.Encode());
            byteArray.AddRange(witness.Encode());
            return new Method(60, "Nft", 23, "cancel_item_attributes_approval", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> set_metadata
        /// Set the metadata for an item.
        ///
        /// Origin must be either `ForceOrigin` or Signed and the sender should be the Owner of the
        /// `collection`.
        ///
        /// If the origin is Signed, then funds of signer are reserved according to the formula:
        /// `MetadataDepositBase + DepositPerByte * data.len` taking into
        /// account any already reserved funds.
        ///
        /// - `collection`: The identifier of the collection whose item's metadata to set.
        /// - `item`: The identifier of the item whose metadata to set.
        /// - `data`: The general information of this item. Limited in length by `StringLimit`.
        ///
        /// Emits `ItemMetadataSet`.
        ///
        /// Weight: `O(1)`
        /// 
        ///</summary>
        /// <param name="collection">
        /// >> collection: Compact
        /// The identifier of the collection whose item's metadata to set.
        /// CompactEncoding: True
        /// </param>
        /// <param name="item">
        /// >> item: H256
        /// The identifier of the item whose metadata to set.
        /// CompactEncoding: False
        /// </param>
        /// <param name="data">
        /// >> data: BoundedVec&lt;u8&gt;
        /// CompactEncoding: False
        /// </param>
        public static Method SetMetadata(Substrate.NetApi.Model.Types.Primitive.U32 collection, Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256 item, Substrate.Elvatro.NET.NetApiExt.Generated.Model.bounded_collections.bounded_vec.BoundedVecT11 data)
        {
            // The data must fit the bounded vector's limit. The signer's reserved deposit grows
            // with data length: the base deposit plus the per-byte amount times the length.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(collection.Encode());
            byteArray.AddRange(item.Encode());
            byteArray.AddRange(data.Encode());
            return new Method(60, "Nft", 24, "set_metadata", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> clear_metadata
        /// Clear the metadata for an item.
        ///
        /// Origin must be either `ForceOrigin` or Signed and the sender should be the Owner of the
        /// `item`.
        ///
        /// Any deposit is freed for the collection's owner.
        ///
        /// - `collection`: The identifier of the collection whose item's metadata to clear.
        /// - `item`: The identifier of the item whose metadata to clear.
        ///
        /// Emits `ItemMetadataCleared`.
        ///
        /// Weight: `O(1)`
        /// 
        ///</summary>
        /// <param name="collection">
        /// >> collection: Compact
        /// The identifier of the collection whose item's metadata to clear.
        /// CompactEncoding: True
        /// </param>
        /// <param name="item">
        /// >> item: H256
        /// The identifier of the item whose metadata to clear.
        /// CompactEncoding: False
        /// </param>
        public static Method ClearMetadata(Substrate.NetApi.Model.Types.Primitive.U32 collection, Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256 item)
        {
            // The payload is the collection bytes and the item hash only. Any metadata deposit is
            // released to the collection owner.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(collection.Encode());
            byteArray.AddRange(item.Encode());
            return new Method(60, "Nft", 25, "clear_metadata", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> set_collection_metadata
        /// Set the metadata for a collection.
        ///
        /// Origin must be either `ForceOrigin` or `Signed` and the sender should be the Owner of
        /// the `collection`.
        ///
        /// If the origin is `Signed`, then funds of signer are reserved according to the formula:
        /// `MetadataDepositBase + DepositPerByte * data.len` taking into
        /// account any already reserved funds.
        ///
        /// - `collection`: The identifier of the item whose metadata to update.
        /// - `data`: The general information of this item. Limited in length by `StringLimit`.
        ///
        /// Emits `CollectionMetadataSet`.
        ///
        /// Weight: `O(1)`
        /// 
        ///</summary>
        /// <param name="collection">
        /// >> collection: Compact
        /// The identifier of the item whose metadata to update.
        /// CompactEncoding: True
        /// </param>
        /// <param name="data">
        /// >> data: BoundedVec&lt;u8&gt;
        /// CompactEncoding: False
        /// </param>
        public static Method SetCollectionMetadata(Substrate.NetApi.Model.Types.Primitive.U32 collection, Substrate.Elvatro.NET.NetApiExt.Generated.Model.bounded_collections.bounded_vec.BoundedVecT11 data)
        {
            // This uses the same bounded data type as item metadata but takes no item hash.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(collection.Encode());
            byteArray.AddRange(data.Encode());
            return new Method(60, "Nft", 26, "set_collection_metadata", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> clear_collection_metadata
        /// Clear the metadata for a collection.
        ///
        /// Origin must be either `ForceOrigin` or `Signed` and the sender should be the Owner of
        /// the `collection`.
        ///
        /// Any deposit is freed for the collection's owner.
        ///
        /// - `collection`: The identifier of the collection whose metadata to clear.
        ///
        /// Emits `CollectionMetadataCleared`.
        ///
        /// Weight: `O(1)`
        /// 
        ///</summary>
        /// <param name="collection">
        /// >> collection: Compact
        /// The identifier of the collection whose metadata to clear.
        /// CompactEncoding: True
        /// </param>
        public static Method ClearCollectionMetadata(Substrate.NetApi.Model.Types.Primitive.U32 collection)
        {
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(collection.Encode());
            // The payload is only the collection id.
            return new Method(60, "Nft", 27, "clear_collection_metadata", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> set_accept_ownership
        /// Set (or reset) the acceptance of ownership for a particular account.
        ///
        /// Origin must be `Signed` and if `maybe_collection` is `Some`, then the signer must have a
        /// provider reference.
        ///
        /// - `maybe_collection`: The identifier of the collection whose ownership the signer is
        ///   willing to accept, or if `None`, an indication that the signer is willing to accept no
        ///   ownership transferal.
        ///
        /// Emits `OwnershipAcceptanceChanged`.
        /// 
        ///</summary>
        /// <param name="maybe_collection">
        /// >> maybe_collection: Option
        /// CompactEncoding: False
        /// </param>
        public static Method SetAcceptOwnership(Substrate.NetApi.Model.Types.Base.BaseOpt<Substrate.NetApi.Model.Types.Primitive.U32> maybe_collection)
        {
            // An absent collection writes only the option tag and withdraws any standing
            // acceptance. A present value allows the transfer_ownership call for that collection.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(maybe_collection.Encode());
            return new Method(60, "Nft", 28, "set_accept_ownership", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> set_collection_max_supply
        /// Set the maximum number of items a collection could have.
        ///
        /// Origin must be Signed and the sender should be the Owner of the `collection`.
        ///
        /// - `collection`: The identifier of the collection to change.
        /// - `max_supply`: The maximum number of items a collection could have.
        ///
        /// Emits `CollectionMaxSupplySet` event when successful.
        /// 
        ///</summary>
        /// <param name="collection">
        /// >> collection: Compact
        /// 
        /// CompactEncoding: True
        /// </param>
        /// <param name="max_supply">
        /// >> max_supply: Compact
        /// 
        /// CompactEncoding: True
        /// </param>
        public static Method SetCollectionMaxSupply(Substrate.NetApi.Model.Types.Primitive.U32 collection, Substrate.NetApi.Model.Types.Primitive.U32 max_supply)
        {
            // Both arguments are U32 values written back to back, so swapping collection and
            // max_supply still compiles but targets the wrong collection.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(collection.Encode());
            byteArray.AddRange(max_supply.Encode());
            return new Method(60, "Nft", 29, "set_collection_max_supply", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> update_mint_settings
        /// Update mint settings.
        ///
        /// Origin must be either `ForceOrigin` or `Signed` and the sender should be the Issuer
        /// of the `collection`.
        ///
        /// - `collection`: The identifier of the collection to change.
        /// - `mint_settings`: The new mint settings.
        ///
        /// Emits `CollectionMintSettingsUpdated` event when successful.
        /// 
        ///</summary>
        /// <param name="collection">
        /// >> collection: Compact
        /// 
        /// CompactEncoding: True
        /// </param>
        /// <param name="mint_settings">
        /// >> mint_settings: MintSettings
        /// CompactEncoding: False
        /// </param>
        public static Method UpdateMintSettings(Substrate.NetApi.Model.Types.Primitive.U32 collection, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_nfts.types.MintSettings mint_settings)
        {
            // The whole mint settings value replaces the current settings. The mint call's witness
            // requirements depend on these settings.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(collection.Encode());
            byteArray.AddRange(mint_settings.Encode());
            return new Method(60, "Nft", 30, "update_mint_settings", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> set_price
        /// Set (or reset) the price for an item.
        ///
        /// Origin must be Signed and must be the owner of the `collection`.
        ///
        /// - `collection`: The collection of the item to be changed.
        /// - `item`: The item of the item to be changed.
        /// - `price`: The price that the item owner is willing to sell the item for. `None` resets
        /// the item as not for sale. `Some` allows anyone to call the `buy_item` extrinsic
        /// to buy the item.
        /// - `whitelisted_buyer`: Optional buyer account who is allowed to purchase the item when
        /// 'Some'. When `None`, the item can be bought by anyone.
        ///
        /// Emits `ItemPriceSet` on success if the price is `Some`, otherwise `ItemPriceRemoved`.
        ///
        /// This function will return an error if the item is locked by `LockedItemTransfer` or
        /// `UnlockedtemTransfer` attributes.
        ///
        /// Weight: `O(1)`
        /// 
        ///</summary>
        /// <param name="collection">
        /// >> collection: Compact
        /// The collection of the item to be changed.
        /// CompactEncoding: True
        /// </param>
        /// <param name="item">
        /// >> item: H256
        /// The item of the item to be changed.
        /// CompactEncoding: False
        /// </param>
        /// <param name="price">
        /// >> price: Option&lt;Compact&gt;
        /// CompactEncoding: False
        /// </param>
        /// <param name="whitelisted_buyer">
        /// >> whitelisted_buyer: Option&lt;EnumMultiAddress&gt;
        /// CompactEncoding: False
        /// </param>
        public static Method SetPrice(Substrate.NetApi.Model.Types.Primitive.U32 collection, Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256 item, Substrate.NetApi.Model.Types.Base.BaseOpt<Substrate.NetApi.Model.Types.Primitive.U128> price, Substrate.NetApi.Model.Types.Base.BaseOpt<Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress.EnumMultiAddress> whitelisted_buyer)
        {
            // An absent price marks the item as not for sale. An absent buyer lets anyone buy.
            // Both options are always written, so they each add at least their tag byte.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(collection.Encode());
            byteArray.AddRange(item.Encode());
            // The price is a U128 carried inside an option, which means it takes 16 bytes once
            // present, plus the tag.
            byteArray.AddRange(price.Encode());
            byteArray.AddRange(whitelisted_buyer.Encode());
            return new Method(60, "Nft", 31, "set_price", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> buy_item
        /// Allows to buy an item if it's up for sale.
        ///
        /// Origin must be Signed and must not be the owner of the `item`.
        ///
        /// - `collection`: The collection of the item to be bought.
        /// - `item`: The item of the item to be bought.
        /// - `bid_price`: The price the buyer is willing to pay.
        ///
        /// Emits `ItemBought` on success.
        /// 
        ///</summary>
        /// <param name="collection">
        /// >> collection: Compact
        /// The collection of the item to be bought.
        /// CompactEncoding: True
        /// </param>
        /// <param name="item">
        /// >> item: H256
        /// The item of the item to be bought.
        /// CompactEncoding: False
        /// </param>
        /// <param name="bid_price">
        /// >> bid_price: Compact
        /// The price the buyer is willing to pay.
        /// CompactEncoding: True
        /// </param>
        public static Method BuyItem(Substrate.NetApi.Model.Types.Primitive.U32 collection, Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256 item, Substrate.NetApi.Model.Types.Primitive.U128 bid_price)
        {
            // The bid price must be at least the item's set price for the purchase to succeed. The
            // buyer must not already own the item.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(collection.Encode());
            byteArray.AddRange(item.Encode());
            byteArray.AddRange(bid_price.Encode());
            return new Method(60, "Nft", 32, "buy_item", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> pay_tips
        /// Allows to pay the tips.
        ///
        /// Origin must be Signed.
        ///
        /// - `tips`: Tips array.
        ///
        /// Emits `TipSent` on every tip transfer.
        /// 
        ///</summary>
        /// <param name="tips">
        /// >> tips: BoundedVec&lt;ItemTip&gt;
        /// CompactEncoding: False
        /// </param>
        public static Method PayTips(Substrate.Elvatro.NET.NetApiExt.Generated.Model.bounded_collections.bounded_vec.BoundedVecT23 tips)
        {
            // All tips travel in one bounded list, so the list cannot exceed its bound. One
            // TipSent event is emitted for each entry.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(tips.Encode());
            return new Method(60, "Nft", 33, "pay_tips", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> create_swap
        /// Register a new atomic swap, declaring an intention to send an `item` in exchange for
        /// `desired_item` from origin to target on the current blockchain.
        /// The target can execute the swap during the specified `duration` of blocks (if set).
        /// Additionally, the price could be set for the desired `item`.
        ///
        /// Origin must be Signed and must be an owner of the `item`.
        ///
        /// - `collection`: The collection of the item.
        /// - `item`: The item an owner wants to give.
        /// - `desired_collection`: The collection of the desired item.
        /// - `desired_item`: The desired item an owner wants to receive.
        /// - `maybe_price`: The price an owner is willing to pay or receive for the desired `item`.
        /// - `duration`: A deadline for the swap. Specified by providing the number of blocks
        /// 	after which the swap will expire.
        ///
        /// Emits `SwapCreated` on success.
        /// 
        ///</summary>
        /// <param name="offered_collection">
        /// >> offered_collection: Compact
        /// 
        /// CompactEncoding: True
        /// </param>
        /// <param name="offered_item">
        /// >> offered_item: H256
        /// CompactEncoding: False
        /// </param>
        /// <param name="desired_collection">
        /// >> desired_collection: Compact
        /// 
        /// CompactEncoding: True
        /// </param>
        /// <param name="maybe_desired_item">
        /// >> maybe_desired_item: Option&lt;H256&gt;
        /// CompactEncoding: False
        /// </param>
        /// <param name="maybe_price">
        /// >> maybe_price: Option&lt;PriceWithDirection&lt;Balance&gt;&gt;
        /// CompactEncoding: False
        /// </param>
        /// <param name="duration">
        /// >> duration: Compact
        /// CompactEncoding: True
        /// </param>
        public static Method CreateSwap(Substrate.NetApi.Model.Types.Primitive.U32 offered_collection, Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256 offered_item, Substrate.NetApi.Model.Types.Primitive.U32 desired_collection, Substrate.NetApi.Model.Types.Base.BaseOpt<Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256> maybe_desired_item, Substrate.NetApi.Model.Types.Base.BaseOpt<Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_nfts.types.PriceWithDirection> maybe_price, Substrate.NetApi.Model.Types.Primitive.U32 duration)
        {
            // Six fields in order, with duration last. The offered pair comes first, then the
            // desired collection, then the optional desired item and optional price. Per the
            // summary above, the duration is a block count after which the swap expires.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(offered_collection.Encode());
            byteArray.AddRange(offered_item.Encode());
            byteArray.AddRange(desired_collection.Encode());
            // An absent desired item means any item from the desired collection can satisfy the
            // swap.
            byteArray.AddRange(maybe_desired_item.Encode());
            byteArray.AddRange(maybe_price.Encode());
            byteArray.AddRange(duration.Encode());
            return new Method(60, "Nft", 34, "create_swap", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> cancel_swap
        /// Cancel an atomic swap.
        ///
        /// Origin must be Signed.
        /// Origin must be an owner of the `item` if the deadline hasn't expired.
        ///
        /// - `collection`: The collection of the item.
        /// - `item`: The item an owner wants to give.
        ///
        /// Emits `SwapCancelled` on success.
        /// 
        ///</summary>
        /// <param name="offered_collection">
        /// >> offered_collection: Compact
        /// 
        /// CompactEncoding: True
        /// </param>
        /// <param name="offered_item">
        /// >> offered_item: H256
        /// CompactEncoding: False
        /// </param>
        public static Method CancelSwap(Substrate.NetApi.Model.Types.Primitive.U32 offered_collection, Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256 offered_item)
        {
            // The offered pair must be the same collection and item that create_swap registered.
            // After the deadline has passed, an account other than the owner may cancel.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(offered_collection.Encode());
            byteArray.AddRange(offered_item.Encode());
            return new Method(60, "Nft", 35, "cancel_swap", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> claim_swap
        /// Claim an atomic swap.
        /// This method executes a pending swap, that was created by a counterpart before.
        ///
        /// Origin must be Signed and must be an owner of the `item`.
        ///
        /// - `send_collection`: The collection of the item to be sent.
        /// - `send_item`: The item to be sent.
        /// - `receive_collection`: The collection of the item to be received.
        /// - `receive_item`: The item to be received.
        /// - `witness_price`: A price that was previously agreed on.
        ///
        /// Emits `SwapClaimed` on success.
        /// 
        ///</summary>
        /// <param name="send_collection">
        /// >> send_collection: Compact
        /// 
        /// CompactEncoding: True
        /// </param>
        /// <param name="send_item">
        /// >> send_item: H256
        /// CompactEncoding: False
        /// </param>
        /// <param name="receive_collection">
        /// >> receive_collection: Compact
        /// 
        /// CompactEncoding: True
        /// </param>
        /// <param name="receive_item">
        /// >> receive_item: H256
        /// CompactEncoding: False
        /// </param>
        /// <param name="witness_price">
        /// >> witness_price: Option&lt;PriceWithDirection&lt;Balance&gt;&gt;
        /// CompactEncoding: False
        /// </param>
        public static Method ClaimSwap(Substrate.NetApi.Model.Types.Primitive.U32 send_collection, Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256 send_item, Substrate.NetApi.Model.Types.Primitive.U32 receive_collection, Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256 receive_item, Substrate.NetApi.Model.Types.Base.BaseOpt<Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_nfts.types.PriceWithDirection> witness_price)
        {
            // The send pair comes before the receive pair. Claiming reverses the roles from
            // create_swap: this caller sends the item the creator desired.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(send_collection.Encode());
            byteArray.AddRange(send_item.Encode());
            byteArray.AddRange(receive_collection.Encode());
            byteArray.AddRange(receive_item.Encode());
            // The witness price must agree with the price set in create_swap, or the claim is
            // rejected.
            byteArray.AddRange(witness_price.Encode());
            return new Method(60, "Nft", 36, "claim_swap", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> mint_pre_signed
        /// Mint an item by providing the pre-signed approval.
        ///
        /// Origin must be Signed.
        ///
        /// - `mint_data`: The pre-signed approval that consists of the information about the item,
        ///   its metadata, attributes, who can mint it (`None` for anyone) and until what block
        ///   number.
        /// - `signature`: The signature of the `data` object.
        /// - `signer`: The `data` object's signer. Should be an Issuer of the collection.
        ///
        /// Emits `Issued` on success.
        /// Emits `AttributeSet` if the attributes were provided.
        /// Emits `ItemMetadataSet` if the metadata was not empty.
        /// 
        ///</summary>
        /// <param name="mint_data">
        /// >> mint_data: PreSignedMint
        /// CompactEncoding: False
        /// </param>
        /// <param name="signature">
        /// >> signature: MultiSignature
        /// CompactEncoding: False
        /// </param>
        /// <param name="signer">
        /// >> signer: AccountId
        /// CompactEncoding: False
        /// </param>
        public static Method MintPreSigned(Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_nfts.types.PreSignedMint mint_data, Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.EnumMultiSignature signature, Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 signer)
        {
            // The signature covers the mint data. The signer must be an issuer of the collection,
            // and the signer field must name the account that produced the signature.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(mint_data.Encode());
            byteArray.AddRange(signature.Encode());
            byteArray.AddRange(signer.Encode());
            return new Method(60, "Nft", 37, "mint_pre_signed", byteArray.ToArray());
        }
        
        /// <summary>
        /// >> set_attributes_pre_signed
        /// Set attributes for an item by providing the pre-signed approval.
        ///
        /// Origin must be Signed and must be an owner of the `data.item`.
        ///
        /// - `data`: The pre-signed approval that consists of the information about the item,
        ///   attributes to update and until what block number.
        /// - `signature`: The signature of the `data` object.
        /// - `signer`: The `data` object's signer. Should be an Admin of the collection for the
        ///   `CollectionOwner` namespace.
        ///
        /// Emits `AttributeSet` for each provided attribute.
        /// Emits `ItemAttributesApprovalAdded` if the approval wasn't set before.
        /// Emits `PreSignedAttributesSet` on success.
        /// 
        ///</summary>
        /// <param name="data">
        /// >> data: PreSignedAttributes
        /// CompactEncoding: False
        /// </param>
        /// <param name="signature">
        /// >> signature: MultiSignature
        /// CompactEncoding: False
        /// </param>
        /// <param name="signer">
        /// >> signer: AccountId
        /// CompactEncoding: False
        /// </param>
        public static Method SetAttributesPreSigned(Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_nfts.types.PreSignedAttributes data, Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.EnumMultiSignature signature, Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 signer)
        {
            // This uses the same data, signature, signer layout as index 37. The signer must be a
            // collection Admin when the attributes use the CollectionOwner namespace.
            List<byte> byteArray = new List<byte>();
            byteArray.AddRange(data.Encode());
            byteArray.AddRange(signature.Encode());
            byteArray.AddRange(signer.Encode());
            return new Method(60, "Nft", 38, "set_attributes_pre_signed", byteArray.ToArray());
        }
    }
}
