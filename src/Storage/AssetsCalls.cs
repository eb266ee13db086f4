using Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_runtime.multiaddress;
using Substrate.NetApi;
using Substrate.NetApi.Model.Extrinsics;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;
using System.Collections.Generic;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Storage
{
    /// <summary>
    /// >> 90 - Assets
    /// </summary>
    public sealed class AssetsCalls
    {
        /// <summary>
        /// >> create
        /// 
        ///   Issue a new class of fungible assets from a public origin.
        /// 
        ///   This new asset class has no assets initially and its owner is the origin.
        /// 
        ///   The origin must be Signed and the sender must have sufficient funds free.
        /// 
        ///   Funds of sender are reserved by `AssetDeposit`.
        /// 
        ///   Parameters:
        ///   - `id`: The identifier of the new asset. This must not be currently in use to identify
        ///   an existing asset.
        ///   - `admin`: The admin of this class of assets. The admin is the initial address of each
        ///   member of the asset class's admin team.
        ///   - `min_balance`: The minimum balance of this new asset that any single account must
        ///   have. If an account's balance is reduced below this, then it collapses to zero.
        /// 
        ///   Emits `Created` event when successful.
        /// 
        ///   Weight: `O(1)`
        /// </summary>
        public static Method Create(BaseCom<U32> id, EnumMultiAddress admin, U128 min_balance)
        {
            List<byte> bytes = new List<byte>();
            // SCALE fields carry no tags or names, so the node decodes arguments purely by
            // position. Append them in exactly the order the runtime declares them: id, admin,
            // min_balance. Swapping any two still produces bytes, but they decode wrongly.
            bytes.AddRange(id.Encode());
            bytes.AddRange(admin.Encode());
            // Here min_balance is a plain U128, so it always encodes as 16 little-endian bytes. It
            // is not the compact form used by amounts elsewhere in this class. For example, a
            // value of 100 takes 16 bytes here, but as a BaseCom<U128> it would take the two bytes
            // 0x91 0x01. The parameter type must follow the runtime's declared type for this
            // argument.
            bytes.AddRange(min_balance.Encode());
            // The Method header pairs pallet index 90 with call index 0. Both numbers must match
            // the target runtime's metadata, or the node decodes the bytes as a different call or
            // rejects them. The string names are only labels. The indices are what get encoded.
            return new Method(90, "Assets", 0, "create", bytes.ToArray());
        }

        /// <summary>
        /// >> force_create
        /// 
        ///   Force the creation of a new Asset
        /// 
        ///   Origin must be `ForceOrigin`.
        /// 
        ///   Parameters:
        ///   - `id`: The identifier of the new asset.
        ///   - `owner`: The owner of this class of assets. The owner has full superuser permissions
        ///   over this asset, but may later change and configure the permissions using
        ///   `transfer_ownership` and `set_team`.
        ///   - `min_balance`: The minimum balance of this new asset that any single account must
        ///   have. If an account's balance is reduced below this, then it collapses to zero.
        /// 
        ///   Emits `ForceCreated` event when successful.
        /// 
        ///   Weight: `O(1)`
        /// </summary>
        public static Method ForceCreate(BaseCom<U32> id, EnumMultiAddress owner, Bool is_sufficient, BaseCom<U128> min_balance)
        {
            List<byte> bytes = new List<byte>();
            // A compact u32 id is 1 to 5 bytes long, so the offsets of every later field depend on
            // the id's value. The layout cannot be treated as fixed-width.
            bytes.AddRange(id.Encode());
            // EnumMultiAddress writes a variant tag byte and then that variant's payload. The
            // encoded length therefore depends on which address form the caller chose.
            bytes.AddRange(owner.Encode());
            // Bool encodes as a single byte, 0 or 1.
            bytes.AddRange(is_sufficient.Encode());
            // Unlike create, min_balance here is compact-encoded. Compact encoding uses 1, 2, 4 or
            // more bytes depending on magnitude. For example, 1 encodes as the single byte 0x04.
            bytes.AddRange(min_balance.Encode());
            // Call index 1. This call takes four arguments, and is_sufficient comes before
            // min_balance, unlike the order in force_asset_status.
            return new Method(90, "Assets", 1, "force_create", bytes.ToArray());
        }

        /// <summary>
        /// >> start_destroy
        /// 
        ///   Start the process of destroying a fungible asset class.
        /// 
        ///   The origin must conform to `ForceOrigin` or must be `Signed` by the asset's `owner`.
        /// 
        ///   - `id`: The identifier of the asset to be destroyed. This must identify an existing
        ///   asset.
        /// 
        ///   Emits `DestructionStarted` event when successful.
        /// </summary>
        public static Method StartDestroy(BaseCom<U32> id)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(id.Encode());
            // Call index 2. This is the first step of destruction. The node accepts
            // destroy_accounts, destroy_approvals and finish_destroy only after this call has put
            // the asset into the Destroying state.
            return new Method(90, "Assets", 2, "start_destroy", bytes.ToArray());
        }

        /// <summary>
        /// >> destroy_accounts
        /// 
        ///   Destroy all accounts associated with a given asset.
        /// 
        ///   `destroy_accounts` should only be called after `start_destroy` has been called, and the
        ///   asset is in a `Destroying` state.
        /// 
        ///   Due to weight restrictions, this function may need to be called multiple times to fully
        ///   destroy all accounts. It will destroy `RemoveItemsLimit` accounts at a time.
        /// 
        ///   - `id`: The identifier of the asset to be destroyed. This must identify an existing
        ///   asset.
        /// 
        ///   Each call emits the `Event::DestroyedAccounts` event.
        /// </summary>
        public static Method DestroyAccounts(BaseCom<U32> id)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(id.Encode());
            // Call index 3. Each call removes a bounded batch of accounts, so a client may need to
            // submit it repeatedly until no accounts remain. Only then will finish_destroy
            // succeed.
            return new Method(90, "Assets", 3, "destroy_accounts", bytes.ToArray());
        }

        /// <summary>
        /// >> destroy_approvals
        /// 
        ///   Destroy all approvals associated with a given asset up to the max (T::RemoveItemsLimit).
        /// 
        ///   `destroy_approvals` should only be called after `start_destroy` has been called, and the
        ///   asset is in a `Destroying` state.
        /// 
        ///   Due to weight restrictions, this function may need to be called multiple times to fully
        ///   destroy all approvals. It will destroy `RemoveItemsLimit` approvals at a time.
        /// 
        ///   - `id`: The identifier of the asset to be destroyed. This must identify an existing
        ///   asset.
        /// 
        ///   Each call emits the `Event::DestroyedApprovals` event.
        /// </summary>
        public static Method DestroyApprovals(BaseCom<U32> id)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(id.Encode());
            // Call index 4. Like destroy_accounts, this works in bounded batches and may need
            // repeating before finish_destroy.
            return new Method(90, "Assets", 4, "destroy_approvals", bytes.ToArray());
        }

        /// <summary>
        /// >> finish_destroy
        /// 
        ///   Complete destroying asset and unreserve currency.
        /// 
        ///   `finish_destroy` should only be called after `start_destroy` has been called, and the
        ///   asset is in a `Destroying` state. All accounts or approvals should be destroyed before
        ///   hand.
        /// 
        ///   - `id`: The identifier of the asset to be destroyed. This must identify an existing
        ///   asset.
        /// 
        ///   Emits `Destroyed` event when successful.
        /// </summary>
        public static Method FinishDestroy(BaseCom<U32> id)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(id.Encode());
            // Call index 5. This is the last step of destruction. Accounts and approvals should
            // already be gone, otherwise the node refuses the call.
            return new Method(90, "Assets", 5, "finish_destroy", bytes.ToArray());
        }

        /// <summary>
        /// >> mint
        /// 
        ///   Mint assets of a particular class.
        /// 
        ///   The origin must be Signed and the sender must be the Issuer of the asset `id`.
        /// 
        ///   - `id`: The identifier of the asset to have some amount minted.
        ///   - `beneficiary`: The account to be credited with the minted assets.
        ///   - `amount`: The amount of the asset to be minted.
        /// 
        ///   Weight: `O(1)`
        ///   Modes: Pre-existing balance of `beneficiary`; Account pre-existence of `beneficiary`.
        /// </summary>
        public static Method Mint(BaseCom<U32> id, EnumMultiAddress beneficiary, BaseCom<U128> amount)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(id.Encode());
            bytes.AddRange(beneficiary.Encode());
            bytes.AddRange(amount.Encode());
            // Call index 6. The amount is compact-encoded, so small mints produce short payloads.
            // For example, 100 becomes 0x91 0x01.
            return new Method(90, "Assets", 6, "mint", bytes.ToArray());
        }

        /// <summary>
        /// >> burn
        /// 
        ///   Reduce the assets of `who` by `amount`.
        /// 
        ///   Origin must be Signed and the sender must be the Manager of the asset `id`.
        /// 
        ///   Bails with `BalanceZero` if the `who` is already dead.
        /// 
        ///   - `id`: The identifier of the asset to have some amount burned.
        ///   - `who`: The account to be debited from.
        ///   - `amount`: The maximum amount by which `who`'s balance should be reduced.
        /// 
        ///   Emits `Burned` with the actual amount burned. If this takes the balance to below the
        ///   minimum for the asset, then the amount burned is increased to take it to zero.
        /// 
        ///   Weight: `O(1)`
        ///   Modes: Post-existence of `who`; Pre & post Zombie-status of `who`.
        /// </summary>
        public static Method Burn(BaseCom<U32> id, EnumMultiAddress who, BaseCom<U128> amount)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(id.Encode());
            bytes.AddRange(who.Encode());
            bytes.AddRange(amount.Encode());
            // Call index 7. The amount is an upper bound. The node may burn more to avoid leaving
            // a balance below the minimum, so the emitted event can report a larger figure.
            return new Method(90, "Assets", 7, "burn", bytes.ToArray());
        }

        /// <summary>
        /// >> transfer
        /// 
        ///   Move some assets from the sender account to another.
        /// 
        ///   Origin must be Signed.
        /// 
        ///   - `id`: The identifier of the asset to have some amount transferred.
        ///   - `target`: The account to be credited.
        ///   - `amount`: The amount by which the sender's balance of assets should be reduced and
        ///   `target`'s balance increased. The amount actually transferred may be slightly greater in
        ///   the case that the transfer would otherwise take the sender balance above zero but below
        ///   the minimum balance. Must be greater than zero.
        /// 
        ///   Emits `Transferred` with the actual amount transferred. If this takes the source balance
        ///   to below the minimum for the asset, then the amount transferred is increased to take it
        ///   to zero.
        /// 
        ///   Weight: `O(1)`
        ///   Modes: Pre-existence of `target`; Post-existence of sender; Account pre-existence of
        ///   `target`.
        /// </summary>
        public static Method Transfer(BaseCom<U32> id, EnumMultiAddress target, BaseCom<U128> amount)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(id.Encode());
            bytes.AddRange(target.Encode());
            bytes.AddRange(amount.Encode());
            // Call index 8. The node may move slightly more than the amount given, so that the
            // sender is not left between zero and the minimum balance.
            return new Method(90, "Assets", 8, "transfer", bytes.ToArray());
        }

        /// <summary>
        /// >> transfer_keep_alive
        /// 
        ///   Move some assets from the sender account to another, keeping the sender account alive.
        /// 
        ///   Origin must be Signed.
        /// 
        ///   - `id`: The identifier of the asset to have some amount transferred.
        ///   - `target`: The account to be credited.
        ///   - `amount`: The amount by which the sender's balance of assets should be reduced and
        ///   `target`'s balance increased. The amount actually transferred may be slightly greater in
        ///   the case that the transfer would otherwise take the sender balance above zero but below
        ///   the minimum balance. Must be greater than zero.
        /// 
        ///   Emits `Transferred` with the actual amount transferred. If this takes the source balance
        ///   to below the minimum for the asset, then the amount transferred is increased to take it
        ///   to zero.
        /// 
        ///   Weight: `O(1)`
        ///   Modes: Pre-existence of `target`; Post-existence of sender; Account pre-existence of
        ///   `target`.
        /// </summary>
        public static Method TransferKeepAlive(BaseCom<U32> id, EnumMultiAddress target, BaseCom<U128> amount)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(id.Encode());
            bytes.AddRange(target.Encode());
            bytes.AddRange(amount.Encode());
            // Call index 9. This has the same byte layout as transfer, and only the call index
            // differs. Confusing 8 and 9 silently changes whether the sender may be reaped.
            return new Method(90, "Assets", 9, "transfer_keep_alive", bytes.ToArray());
        }

        /// <summary>
        /// >> force_transfer
        /// 
        ///   Move some assets from one account to another.
        /// 
        ///   Origin must be Signed and the sender must be the Admin of the asset `id`.
        /// 
        ///   - `id`: The identifier of the asset to have some amount transferred.
        ///   - `source`: The account to be debited.
        ///   - `dest`: The account to be credited.
        ///   - `amount`: The amount by which the `source`'s balance of assets should be reduced and
        ///   `dest`'s balance increased. The amount actually transferred may be slightly greater in
        ///   the case that the transfer would otherwise take the `source` balance above zero but
        ///   below the minimum balance. Must be greater than zero.
        /// 
        ///   Emits `Transferred` with the actual amount transferred. If this takes the source balance
        ///   to below the minimum for the asset, then the amount transferred is increased to take it
        ///   to zero.
        /// 
        ///   Weight: `O(1)`
        ///   Modes: Pre-existence of `dest`; Post-existence of `source`; Account pre-existence of
        ///   `dest`.
        /// </summary>
        public static Method ForceTransfer(BaseCom<U32> id, EnumMultiAddress source, EnumMultiAddress dest, BaseCom<U128> amount)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(id.Encode());
            bytes.AddRange(source.Encode());
            bytes.AddRange(dest.Encode());
            bytes.AddRange(amount.Encode());
            // Call index 10. The source comes before dest. Reversing them moves funds in the
            // opposite direction without any decoding error.
            return new Method(90, "Assets", 10, "force_transfer", bytes.ToArray());
        }

        /// <summary>
        /// >> freeze
        /// 
        ///   Disallow further unprivileged transfers from an account.
        /// 
        ///   Origin must be Signed and the sender should be the Freezer of the asset `id`.
        /// 
        ///   - `id`: The identifier of the asset to be frozen.
        ///   - `who`: The account to be frozen.
        /// 
        ///   Emits `Frozen`.
        /// 
        ///   Weight: `O(1)`
        /// </summary>
        public static Method Freeze(BaseCom<U32> id, EnumMultiAddress who)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(id.Encode());
            bytes.AddRange(who.Encode());
            // Call index 11. This freezes a single account, not the whole asset class.
            return new Method(90, "Assets", 11, "freeze", bytes.ToArray());
        }

        /// <summary>
        /// >> thaw
        /// 
        ///   Allow unprivileged transfers from an account again.
        /// 
        ///   Origin must be Signed and the sender should be the Admin of the asset `id`.
        /// 
        ///   - `id`: The identifier of the asset to be frozen.
        ///   - `who`: The account to be unfrozen.
        /// 
        ///   Emits `Thawed`.
        /// 
        ///   Weight: `O(1)`
        /// </summary>
        public static Method Thaw(BaseCom<U32> id, EnumMultiAddress who)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(id.Encode());
            bytes.AddRange(who.Encode());
            // Call index 12. This reverses freeze for one account.
            return new Method(90, "Assets", 12, "thaw", bytes.ToArray());
        }

        /// <summary>
        /// >> freeze_asset
        /// 
        ///   Disallow further unprivileged transfers for the asset class.
        /// 
        ///   Origin must be Signed and the sender should be the Freezer of the asset `id`.
        /// 
        ///   - `id`: The identifier of the asset to be frozen.
        /// 
        ///   Emits `Frozen`.
        /// 
        ///   Weight: `O(1)`
        /// </summary>
        public static Method FreezeAsset(BaseCom<U32> id)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(id.Encode());
            // Call index 13. This freezes the whole class. Only the id is sent.
            return new Method(90, "Assets", 13, "freeze_asset", bytes.ToArray());
        }

        /// <summary>
        /// >> thaw_asset
        /// 
        ///   Allow unprivileged transfers for the asset again.
        /// 
        ///   Origin must be Signed and the sender should be the Admin of the asset `id`.
        /// 
        ///   - `id`: The identifier of the asset to be thawed.
        /// 
        ///   Emits `Thawed`.
        /// 
        ///   Weight: `O(1)`
        /// </summary>
        public static Method ThawAsset(BaseCom<U32> id)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(id.Encode());
            // Call index 14. This reverses freeze_asset.
            return new Method(90, "Assets", 14, "thaw_asset", bytes.ToArray());
        }

        /// <summary>
        /// >> transfer_ownership
        /// 
        ///   Change the Owner of an asset.
        /// 
        ///   Origin must be Signed and the sender should be the Owner of the asset `id`.
        /// 
        ///   - `id`: The identifier of the asset.
        ///   - `owner`: The new Owner of this asset.
        /// 
        ///   Emits `OwnerChanged`.
        /// 
        ///   Weight: `O(1)`
        /// </summary>
        public static Method TransferOwnership(BaseCom<U32> id, EnumMultiAddress owner)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(id.Encode());
            bytes.AddRange(owner.Encode());
            // Call index 15. The owner argument here is the new owner, not the current one.
            return new Method(90, "Assets", 15, "transfer_ownership", bytes.ToArray());
        }

        /// <summary>
        /// >> set_team
        /// 
        ///   Change the Issuer, Admin and Freezer of an asset.
        /// 
        ///   Origin must be Signed and the sender should be the Owner of the asset `id`.
        /// 
        ///   - `id`: The identifier of the asset to be frozen.
        ///   - `issuer`: The new Issuer of this asset.
        ///   - `admin`: The new Admin of this asset.
        ///   - `freezer`: The new Freezer of this asset.
        /// 
        ///   Emits `TeamChanged`.
        /// 
        ///   Weight: `O(1)`
        /// </summary>
        public static Method SetTeam(BaseCom<U32> id, EnumMultiAddress issuer, EnumMultiAddress admin, EnumMultiAddress freezer)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(id.Encode());
            bytes.AddRange(issuer.Encode());
            bytes.AddRange(admin.Encode());
            bytes.AddRange(freezer.Encode());
            // Call index 16. The roles are positional: issuer, then admin, then freezer. Any
            // permutation still decodes, but it assigns roles to the wrong accounts.
            return new Method(90, "Assets", 16, "set_team", bytes.ToArray());
        }

        /// <summary>
        /// >> set_metadata
        /// 
        ///   Set the metadata for an asset.
        /// 
        ///   Origin must be Signed and the sender should be the Owner of the asset `id`.
        /// 
        ///   Funds of sender are reserved according to the formula:
        ///   `MetadataDepositBase + MetadataDepositPerByte * (name.len + symbol.len)` taking into
        ///   account any already reserved funds.
        /// 
        ///   - `id`: The identifier of the asset to update.
        ///   - `name`: The user friendly name of this asset. Limited in length by `StringLimit`.
        ///   - `symbol`: The exchange symbol for this asset. Limited in length by `StringLimit`.
        ///   - `decimals`: The number of decimals this asset uses to represent one unit.
        /// 
        ///   Emits `MetadataSet`.
        /// 
        ///   Weight: `O(1)`
        /// </summary>
        public static Method SetMetadata(BaseCom<U32> id, BaseVec<U8> name, BaseVec<U8> symbol, U8 decimals)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(id.Encode());
            // BaseVec<U8> prefixes the bytes with a compact length. For example, a 3-byte name
            // encodes as 0x0c followed by the 3 bytes. The node rejects names or symbols longer
            // than its own limit.
            bytes.AddRange(name.Encode());
            bytes.AddRange(symbol.Encode());
            // Decimals is a single fixed byte, so its range is 0 to 255.
            bytes.AddRange(decimals.Encode());
            // Call index 17. The reserved deposit grows with the combined length of name and
            // symbol.
            return new Method(90, "Assets", 17, "set_metadata", bytes.ToArray());
        }

        /// <summary>
        /// >> clear_metadata
        /// 
        ///   Clear the metadata for an asset.
        /// 
        ///   Origin must be Signed and the sender should be the Owner of the asset `id`.
        /// 
        ///   Any deposit is freed for the asset owner.
        /// 
        ///   - `id`: The identifier of the asset to clear.
        /// 
        ///   Emits `MetadataCleared`.
        /// 
        ///   Weight: `O(1)`
        /// </summary>
        public static Method ClearMetadata(BaseCom<U32> id)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(id.Encode());
            // Call index 18. Clearing the metadata frees any deposit back to the owner.
            return new Method(90, "Assets", 18, "clear_metadata", bytes.ToArray());
        }

        /// <summary>
        /// >> force_set_metadata
        /// 
        ///   Force the metadata for an asset to some value.
        /// 
        ///   Origin must be ForceOrigin.
        /// 
        ///   Any deposit is left alone.
        /// 
        ///   - `id`: The identifier of the asset to update.
        ///   - `name`: The user friendly name of this asset. Limited in length by `StringLimit`.
        ///   - `symbol`: The exchange symbol for this asset. Limited in length by `StringLimit`.
        ///   - `decimals`: The number of decimals this asset uses to represent one unit.
        /// 
        ///   Emits `MetadataSet`.
        /// 
        ///   Weight: `O(N + S)` where N and S are the length of the name and symbol respectively.
        /// </summary>
        public static Method ForceSetMetadata(BaseCom<U32> id, BaseVec<U8> name, BaseVec<U8> symbol, U8 decimals, Bool is_frozen)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(id.Encode());
            bytes.AddRange(name.Encode());
            bytes.AddRange(symbol.Encode());
            bytes.AddRange(decimals.Encode());
            bytes.AddRange(is_frozen.Encode());
            // Call index 19. This has the same layout as set_metadata plus a trailing is_frozen
            // byte. Omitting that byte leaves the call short, and decoding fails.
            return new Method(90, "Assets", 19, "force_set_metadata", bytes.ToArray());
        }

        /// <summary>
        /// >> force_clear_metadata
        /// 
        ///   Clear the metadata for an asset.
        /// 
        ///   Origin must be ForceOrigin.
        /// 
        ///   Any deposit is returned.
        /// 
        ///   - `id`: The identifier of the asset to clear.
        /// 
        ///   Emits `MetadataCleared`.
        /// 
        ///   Weight: `O(1)`
        /// </summary>
        public static Method ForceClearMetadata(BaseCom<U32> id)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(id.Encode());
            // Call index 20. Any deposit is returned.
            return new Method(90, "Assets", 20, "force_clear_metadata", bytes.ToArray());
        }

        /// <summary>
        /// >> force_asset_status
        /// 
        ///   Alter the attributes of a given asset.
        /// 
        ///   Origin must be `ForceOrigin`.
        /// 
        ///   - `id`: The identifier of the asset.
        ///   - `owner`: The new Owner of this asset.
        ///   - `issuer`: The new Issuer of this asset.
        ///   - `admin`: The new Admin of this asset.
        ///   - `freezer`: The new Freezer of this asset.
        ///   - `min_balance`: The minimum balance of this new asset that any single account must
        ///   have. If an account's balance is reduced below this, then it collapses to zero.
        ///   - `is_sufficient`: Whether a non-zero balance of this asset is deposit of sufficient
        ///   value to account for the state bloat associated with its balance storage. If set to
        ///   `true`, then non-zero balances may be stored without a `consumer` reference (and thus
        ///   an ED in the Balances pallet or whatever else is used to control user-account state
        ///   growth).
        ///   - `is_frozen`: Whether this asset class is frozen except for permissioned/admin
        ///   instructions.
        /// 
        ///   Emits `AssetStatusChanged` with the identity of the asset.
        /// 
        ///   Weight: `O(1)`
        /// </summary>
        public static Method ForceAssetStatus(BaseCom<U32> id, EnumMultiAddress owner, EnumMultiAddress issuer, EnumMultiAddress admin, EnumMultiAddress freezer, BaseCom<U128> min_balance, Bool is_sufficient, Bool is_frozen)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(id.Encode());
            bytes.AddRange(owner.Encode());
            bytes.AddRange(issuer.Encode());
            bytes.AddRange(admin.Encode());
            bytes.AddRange(freezer.Encode());
            bytes.AddRange(min_balance.Encode());
            bytes.AddRange(is_sufficient.Encode());
            // Call index 21. The eight arguments are in this fixed order: four addresses, compact
            // min_balance, then the two Bool flags. is_sufficient precedes is_frozen.
            bytes.AddRange(is_frozen.Encode());
            return new Method(90, "Assets", 21, "force_asset_status", bytes.ToArray());
        }

        /// <summary>
        /// >> approve_transfer
        /// 
        ///   Approve an amount of asset for transfer by a delegated third-party account.
        /// 
        ///   Origin must be Signed.
        /// 
        ///   Ensures that `ApprovalDeposit` worth of `Currency` is reserved from signing account
        ///   for the purpose of holding the approval. If some non-zero amount of assets is already
        ///   approved from signing account to `delegate`, then it is topped up or unreserved to
        ///   meet the right value.
        /// 
        ///   NOTE: The signing account does not need to own `amount` of assets at the point of
        ///   making this call.
        /// 
        ///   - `id`: The identifier of the asset.
        ///   - `delegate`: The account to delegate permission to transfer asset.
        ///   - `amount`: The amount of asset that may be transferred by `delegate`. If there is
        ///   already an approval in place, then this acts additively.
        /// 
        ///   Emits `ApprovedTransfer` on success.
        /// 
        ///   Weight: `O(1)`
        /// </summary>
        public static Method ApproveTransfer(BaseCom<U32> id, EnumMultiAddress @delegate, BaseCom<U128> amount)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(id.Encode());
            // The @ prefix lets the C# keyword delegate serve as the parameter name. It has no
            // effect on encoding.
            bytes.AddRange(@delegate.Encode());
            bytes.AddRange(amount.Encode());
            // Call index 22. The amount adds to any existing approval for the same delegate rather
            // than replacing it.
            return new Method(90, "Assets", 22, "approve_transfer", bytes.ToArray());
        }

        /// <summary>
        /// >> cancel_approval
        /// 
        ///   Cancel all of some asset approved for delegated transfer by a third-party account.
        /// 
        ///   Origin must be Signed and there must be an approval in place between signer and
        ///   `delegate`.
        /// 
        ///   Unreserves any deposit previously reserved by `approve_transfer` for the approval.
        /// 
        ///   - `id`: The identifier of the asset.
        ///   - `delegate`: The account delegated permission to transfer asset.
        /// 
        ///   Emits `ApprovalCancelled` on success.
        /// 
        ///   Weight: `O(1)`
        /// </summary>
        public static Method CancelApproval(BaseCom<U32> id, EnumMultiAddress @delegate)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(id.Encode());
            bytes.AddRange(@delegate.Encode());
            // Call index 23. The node rejects this call unless an approval exists between the
            // signer and the delegate.
            return new Method(90, "Assets", 23, "cancel_approval", bytes.ToArray());
        }

        /// <summary>
        /// >> force_cancel_approval
        /// 
        ///   Cancel all of some asset approved for delegated transfer by a third-party account.
        /// 
        ///   Origin must be either ForceOrigin or Signed origin with the signer being the Admin
        ///   account of the asset `id`.
        /// 
        ///   Unreserves any deposit previously reserved by `approve_transfer` for the approval.
        /// 
        ///   - `id`: The identifier of the asset.
        ///   - `delegate`: The account delegated permission to transfer asset.
        /// 
        ///   Emits `ApprovalCancelled` on success.
        /// 
        ///   Weight: `O(1)`
        /// </summary>
        public static Method ForceCancelApproval(BaseCom<U32> id, EnumMultiAddress owner, EnumMultiAddress @delegate)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(id.Encode());
            bytes.AddRange(owner.Encode());
            bytes.AddRange(@delegate.Encode());
            // Call index 24. Here the owner is the account that granted the approval. It must
            // precede the delegate.
            return new Method(90, "Assets", 24, "force_cancel_approval", bytes.ToArray());
        }

        /// <summary>
        /// >> transfer_approved
        /// 
        ///   Transfer some asset balance from a previously delegated account to some third-party
        ///   account.
        /// 
        ///   Origin must be Signed and there must be an approval in place by the `owner` to the
        ///   signer.
        /// 
        ///   If the entire amount approved for transfer is transferred, then any deposit previously
        ///   reserved by `approve_transfer` is unreserved.
        /// 
        ///   - `id`: The identifier of the asset.
        ///   - `owner`: The account which previously approved for a transfer of at least `amount` and
        ///   from which the asset balance will be withdrawn.
        ///   - `destination`: The account to which the asset balance of `amount` will be transferred.
        ///   - `amount`: The amount of assets to transfer.
        /// 
        ///   Emits `TransferredApproved` on success.
        /// 
        ///   Weight: `O(1)`
        /// </summary>
        public static Method TransferApproved(BaseCom<U32> id, EnumMultiAddress owner, EnumMultiAddress destination, BaseCom<U128> amount)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(id.Encode());
            bytes.AddRange(owner.Encode());
            bytes.AddRange(destination.Encode());
            bytes.AddRange(amount.Encode());
            // Call index 25. The owner is the approving account, and destination receives the
            // funds. Transferring the full approved amount releases the approval deposit.
            return new Method(90, "Assets", 25, "transfer_approved", bytes.ToArray());
        }

        /// <summary>
        /// >> touch
        /// 
        ///   Create an asset account for non-provider assets.
        /// 
        ///   A deposit will be taken from the signer account.
        /// 
        ///   - `origin`: Must be Signed; the signer account must have sufficient funds for a deposit
        ///     to be taken.
        ///   - `id`: The identifier of the asset for the account to be created.
        /// 
        ///   Emits `Touched` event when successful.
        /// 
        ///   Weight: `O(1)`
        /// </summary>
        public static Method Touch(BaseCom<U32> id)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(id.Encode());
            // Call index 26. Only the id is encoded. The account created is the signer's own.
            return new Method(90, "Assets", 26, "touch", bytes.ToArray());
        }

        /// <summary>
        /// >> refund
        /// 
        ///   Return the deposit (if any) of an asset account or a consumer reference (if any) of an
        ///   account.
        /// 
        ///   The origin must be Signed.
        /// 
        ///   - `id`: The identifier of the asset for which the caller would like the deposit
        ///     refunded.
        ///   - `allow_burn`: If `true` then assets may be destroyed in order to complete the refund.
        /// 
        ///   Emits `Refunded` event when successful.
        /// 
        ///   Weight: `O(1)`
        /// </summary>
        public static Method Refund(BaseCom<U32> id, Bool allow_burn)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(id.Encode());
            bytes.AddRange(allow_burn.Encode());
            // Call index 27. With allow_burn false, the refund fails rather than destroy a
            // remaining balance.
            return new Method(90, "Assets", 27, "refund", bytes.ToArray());
        }

        /// <summary>
        /// >> set_min_balance
        /// 
        ///   Sets the minimum balance of an asset.
        /// 
        ///   Only works if there aren't any accounts that are holding the asset or if
        ///   the new value of `min_balance` is less than the old one.
        /// 
        ///   Origin must be Signed and the sender has to be the Owner of the
        ///   asset `id`.
        /// 
        ///   - `id`: The identifier of the asset.
        ///   - `min_balance`: The new value of `min_balance`.
        /// 
        ///   Emits `AssetMinBalanceChanged` event when successful.
        /// </summary>
        public static Method SetMinBalance(BaseCom<U32> id, U128 min_balance)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(id.Encode());
            // Like create, this takes a fixed 16-byte U128 rather than a compact value.
            bytes.AddRange(min_balance.Encode());
            // Call index 28. The node accepts an increase only when no account holds the asset.
            return new Method(90, "Assets", 28, "set_min_balance", bytes.ToArray());
        }

        /// <summary>
        /// >> touch_other
        /// 
        ///   Create an asset account for `who`.
        /// 
        ///   A deposit will be taken from the signer account.
        /// 
        ///   - `origin`: Must be Signed by `Freezer` or `Admin` of the asset `id`; the signer account
        ///     must have sufficient funds for a deposit to be taken.
        ///   - `id`: The identifier of the asset for the account to be created.
        ///   - `who`: The account to be created.
        /// 
        ///   Emits `Touched` event when successful.
        /// 
        ///   Weight: `O(1)`
        /// </summary>
        public static Method TouchOther(BaseCom<U32> id, EnumMultiAddress who)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(id.Encode());
            bytes.AddRange(who.Encode());
            // Call index 29. The deposit is taken from the signer, not from who.
            return new Method(90, "Assets", 29, "touch_other", bytes.ToArray());
        }

        /// <summary>
        /// >> refund_other
        /// 
        ///   Return the deposit (if any) of a target asset account. Useful if you are the depositor.
        /// 
        ///   The origin must be Signed and either the account owner, depositor, or asset `Admin`. In
        ///   order to burn a non-zero balance of the asset, the caller must be the account and should
        ///   use `refund`.
        /// 
        ///   - `id`: The identifier of the asset for the account holding a deposit.
        ///   - `who`: The account to refund.
        /// 
        ///   Emits `Refunded` event when successful.
        /// 
        ///   Weight: `O(1)`
        /// </summary>
        public static Method RefundOther(BaseCom<U32> id, EnumMultiAddress who)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(id.Encode());
            bytes.AddRange(who.Encode());
            // Call index 30. This refunds the target account's deposit and cannot burn a non-zero
            // balance.
            return new Method(90, "Assets", 30, "refund_other", bytes.ToArray());
        }

        /// <summary>
        /// >> block
        /// 
        ///   Disallow further unprivileged transfers of an asset `id` from an account `who`. `who`
        ///   must already exist as an entry in `Account`s of the asset. If you want to freeze an
        ///   account that does not have an entry, use `touch_other` first.
        /// 
        ///   Origin must be Signed and the sender should be the Freezer of the asset `id`.
        /// 
        ///   - `id`: The identifier of the asset to be frozen.
        ///   - `who`: The account to be frozen.
        /// 
        ///   Emits `Blocked`.
        /// 
        ///   Weight: `O(1)`
        /// </summary>
        public static Method Block(BaseCom<U32> id, EnumMultiAddress who)
        {
            List<byte> bytes = new List<byte>();
            bytes.AddRange(id.Encode());
            bytes.AddRange(who.Encode());
            // Call index 31. The who account must already exist for this asset. Use touch_other
            // first if it does not.
            return new Method(90, "Assets", 31, "block", bytes.ToArray());
        }
    }
}
