namespace Substrate.Elvatro.NET.NetApiExt.Generated.Storage
{
    using System;
    using System.Numerics;
    using System.Threading;
    using Substrate.NetApi;
    using Substrate.NetApi.Model.Extrinsics;
    using Substrate.NetApi.Model.Meta;
    using Substrate.NetApi.Model.Types;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Metadata.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    using Substrate.Elvatro.NET.NetApiExt.Generated;
    
    
    /// <summary>
    /// >> DemocracyStorage
    /// </summary>
    public sealed class DemocracyStorage
    {
        
        // Substrate client for the storage calls.
        private SubstrateClientExt _client;
        
        /// <summary>
        /// >> DemocracyStorage Constructor
        /// </summary>
        public DemocracyStorage(SubstrateClientExt client)
        {
            this._client = client;
            // Registers how each Democracy item is keyed and decoded: the hasher list, the key
            // type and the value type. Each triple must match the runtime metadata, or reads
            // decode the wrong bytes. A plain item like this one has no key, so the hashers are
            // null and the key type is left at default.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Democracy", "PublicPropCount"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], System.Type, System.Type>(null, default, typeof(Substrate.NetApi.Model.Types.Primitive.U32)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Democracy", "PublicProps"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], System.Type, System.Type>(null, default, typeof(Substrate.Elvatro.NET.NetApiExt.Generated.Model.bounded_collections.bounded_vec.BoundedVecT47)));
            // Twox64Concat appends the raw key after its hash, so when map entries are listed the
            // U32 proposal index can be read back from the end of the storage key.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Democracy", "DepositOf"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], System.Type, System.Type>(new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat}, typeof(Substrate.NetApi.Model.Types.Primitive.U32), typeof(Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.Elvatro.NET.NetApiExt.Generated.Model.bounded_collections.bounded_vec.BoundedVecT48, Substrate.NetApi.Model.Types.Primitive.U128>)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Democracy", "ReferendumCount"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], System.Type, System.Type>(null, default, typeof(Substrate.NetApi.Model.Types.Primitive.U32)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Democracy", "LowestUnbaked"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], System.Type, System.Type>(null, default, typeof(Substrate.NetApi.Model.Types.Primitive.U32)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Democracy", "ReferendumInfoOf"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], System.Type, System.Type>(new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat}, typeof(Substrate.NetApi.Model.Types.Primitive.U32), typeof(Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.types.EnumReferendumInfo)));
            // The value type here is the voting enum, not a plain balance. It decodes only if the
            // enum layout matches the runtime.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Democracy", "VotingOf"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], System.Type, System.Type>(new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat}, typeof(Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32), typeof(Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.vote.EnumVoting)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Democracy", "LastTabledWasExternal"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], System.Type, System.Type>(null, default, typeof(Substrate.NetApi.Model.Types.Primitive.Bool)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Democracy", "NextExternal"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], System.Type, System.Type>(null, default, typeof(Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.Elvatro.NET.NetApiExt.Generated.Model.frame_support.traits.preimages.EnumBounded, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.vote_threshold.EnumVoteThreshold>)));
            // Identity hashing uses the H256 bytes as they are. This is why the proposal hash can
            // be read directly from a full storage key without stripping any prefix.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Democracy", "Blacklist"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], System.Type, System.Type>(new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.Identity}, typeof(Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256), typeof(Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.NetApi.Model.Types.Primitive.U32, Substrate.Elvatro.NET.NetApiExt.Generated.Model.bounded_collections.bounded_vec.BoundedVecT48>)));
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Democracy", "Cancellations"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], System.Type, System.Type>(new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.Identity}, typeof(Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256), typeof(Substrate.NetApi.Model.Types.Primitive.Bool)));
            // BlakeTwo128Concat hashes the encoded owner enum and appends it. Changing the owner
            // variant changes the key, so the same hash under two owners is two separate entries.
            this._client.StorageKeyDict.Add(new Tuple<string, string>("Democracy", "MetadataOf"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], System.Type, System.Type>(new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.BlakeTwo128Concat}, typeof(Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.types.EnumMetadataOwner), typeof(Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256)));
        }
        
        /// <summary>
        /// >> PublicPropCountParams
        ///  The number of (public) proposals that have been made so far.
        /// </summary>
        public static string PublicPropCountParams()
        {
            // A plain item has no key arguments, so the storage key depends only on the pallet
            // name and item name. Both strings must match the metadata exactly, including case.
            return RequestGenerator.GetStorage("Democracy", "PublicPropCount", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        
        /// <summary>
        /// >> PublicPropCountDefault
        /// Default value as hex string
        /// </summary>
        public static string PublicPropCountDefault()
        {
            // Four zero bytes are a SCALE little-endian U32 of zero. This stands for the count
            // when the item has never been written.
            return "0x00000000";
        }
        
        /// <summary>
        /// >> PublicPropCount
        ///  The number of (public) proposals that have been made so far.
        /// </summary>
        public async System.Threading.Tasks.Task<Substrate.NetApi.Model.Types.Primitive.U32> PublicPropCount(string blockhash, CancellationToken token)
        {
            string parameters = DemocracyStorage.PublicPropCountParams();
            // The blockhash selects the state that is read. Two reads with different hashes can
            // disagree, for example a count and a list read separately.
            return await this._client.GetStorageAsync<Substrate.NetApi.Model.Types.Primitive.U32>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> PublicPropsParams
        ///  The public proposals. Unsorted. The second item is the proposal.
        /// </summary>
        public static string PublicPropsParams()
        {
            return RequestGenerator.GetStorage("Democracy", "PublicProps", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        
        /// <summary>
        /// >> PublicPropsDefault
        /// Default value as hex string
        /// </summary>
        public static string PublicPropsDefault()
        {
            // A single zero byte is a SCALE compact length of zero, which decodes as an empty
            // proposal list.
            return "0x00";
        }
        
        /// <summary>
        /// >> PublicProps
        ///  The public proposals. Unsorted. The second item is the proposal.
        /// </summary>
        public async System.Threading.Tasks.Task<Substrate.Elvatro.NET.NetApiExt.Generated.Model.bounded_collections.bounded_vec.BoundedVecT47> PublicProps(string blockhash, CancellationToken token)
        {
            string parameters = DemocracyStorage.PublicPropsParams();
            return await this._client.GetStorageAsync<Substrate.Elvatro.NET.NetApiExt.Generated.Model.bounded_collections.bounded_vec.BoundedVecT47>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> DepositOfParams
        ///  Those who have locked a deposit.
        /// 
        ///  TWOX-NOTE: Safe, as increasing integer keys are safe.
        /// </summary>
        public static string DepositOfParams(Substrate.NetApi.Model.Types.Primitive.U32 key)
        {
            // The key is encoded and hashed with the same hasher registered in the constructor. If
            // the two disagree, the computed key points at an empty slot instead of an error.
            return RequestGenerator.GetStorage("Democracy", "DepositOf", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat}, new Substrate.NetApi.Model.Types.IType[] {
                        key});
        }
        
        /// <summary>
        /// >> DepositOfDefault
        /// Default value as hex string
        /// </summary>
        public static string DepositOfDefault()
        {
            // This default is one zero byte. Decoding it as the tuple type is not meaningful, so a
            // caller should treat a missing entry as "no deposit recorded" rather than decode this
            // value.
            return "0x00";
        }
        
        /// <summary>
        /// >> DepositOf
        ///  Those who have locked a deposit.
        /// 
        ///  TWOX-NOTE: Safe, as increasing integer keys are safe.
        /// </summary>
        public async System.Threading.Tasks.Task<BaseTuple<Substrate.Elvatro.NET.NetApiExt.Generated.Model.bounded_collections.bounded_vec.BoundedVecT48, Substrate.NetApi.Model.Types.Primitive.U128>> DepositOf(Substrate.NetApi.Model.Types.Primitive.U32 key, string blockhash, CancellationToken token)
        {
            string parameters = DemocracyStorage.DepositOfParams(key);
            return await this._client.GetStorageAsync<BaseTuple<Substrate.Elvatro.NET.NetApiExt.Generated.Model.bounded_collections.bounded_vec.BoundedVecT48, Substrate.NetApi.Model.Types.Primitive.U128>>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> ReferendumCountParams
        ///  The next free referendum index, aka the number of referenda started so far.
        /// </summary>
        public static string ReferendumCountParams()
        {
            // This holds the next free index, so valid referendum indices run from 0 to this value
            // minus one. For example, a count of 3 means indices 0, 1 and 2 have been used.
            return RequestGenerator.GetStorage("Democracy", "ReferendumCount", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        
        /// <summary>
        /// >> ReferendumCountDefault
        /// Default value as hex string
        /// </summary>
        public static string ReferendumCountDefault()
        {
            return "0x00000000";
        }
        
        /// <summary>
        /// >> ReferendumCount
        ///  The next free referendum index, aka the number of referenda started so far.
        /// </summary>
        public async System.Threading.Tasks.Task<Substrate.NetApi.Model.Types.Primitive.U32> ReferendumCount(string blockhash, CancellationToken token)
        {
            string parameters = DemocracyStorage.ReferendumCountParams();
            return await this._client.GetStorageAsync<Substrate.NetApi.Model.Types.Primitive.U32>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> LowestUnbakedParams
        ///  The lowest referendum index representing an unbaked referendum. Equal to
        ///  `ReferendumCount` if there isn't a unbaked referendum.
        /// </summary>
        public static string LowestUnbakedParams()
        {
            // Together with ReferendumCount, this bounds the range worth scanning. Indices from
            // LowestUnbaked up to ReferendumCount minus one may still be unbaked; when the two
            // values are equal, none are.
            return RequestGenerator.GetStorage("Democracy", "LowestUnbaked", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        
        /// <summary>
        /// >> LowestUnbakedDefault
        /// Default value as hex string
        /// </summary>
        public static string LowestUnbakedDefault()
        {
            return "0x00000000";
        }
        
        /// <summary>
        /// >> LowestUnbaked
        ///  The lowest referendum index representing an unbaked referendum. Equal to
        ///  `ReferendumCount` if there isn't a unbaked referendum.
        /// </summary>
        public async System.Threading.Tasks.Task<Substrate.NetApi.Model.Types.Primitive.U32> LowestUnbaked(string blockhash, CancellationToken token)
        {
            string parameters = DemocracyStorage.LowestUnbakedParams();
            // Read this at the same blockhash as ReferendumCount, so the lower and upper bounds
            // come from one state.
            return await this._client.GetStorageAsync<Substrate.NetApi.Model.Types.Primitive.U32>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> ReferendumInfoOfParams
        ///  Information concerning any given referendum.
        /// 
        ///  TWOX-NOTE: SAFE as indexes are not under an attackerâ€™s control.
        /// </summary>
        public static string ReferendumInfoOfParams(Substrate.NetApi.Model.Types.Primitive.U32 key)
        {
            // Referendum indices are sequential U32 values. A key outside the range bounded by
            // ReferendumCount simply has no entry.
            return RequestGenerator.GetStorage("Democracy", "ReferendumInfoOf", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat}, new Substrate.NetApi.Model.Types.IType[] {
                        key});
        }
        
        /// <summary>
        /// >> ReferendumInfoOfDefault
        /// Default value as hex string
        /// </summary>
        public static string ReferendumInfoOfDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        /// >> ReferendumInfoOf
        ///  Information concerning any given referendum.
        /// 
        ///  TWOX-NOTE: SAFE as indexes are not under an attackerâ€™s control.
        /// </summary>
        public async System.Threading.Tasks.Task<Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.types.EnumReferendumInfo> ReferendumInfoOf(Substrate.NetApi.Model.Types.Primitive.U32 key, string blockhash, CancellationToken token)
        {
            string parameters = DemocracyStorage.ReferendumInfoOfParams(key);
            return await this._client.GetStorageAsync<Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.types.EnumReferendumInfo>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> VotingOfParams
        ///  All votes for a particular voter. We store the balance for the number of votes that we
        ///  have recorded.
        /// </summary>
        public static string VotingOfParams(Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 key)
        {
            // The account key is encoded as its 32 bytes before Twox64Concat hashing. Any other
            // account representation gives a different key.
            return RequestGenerator.GetStorage("Democracy", "VotingOf", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat}, new Substrate.NetApi.Model.Types.IType[] {
                        key});
        }
        
        /// <summary>
        /// >> VotingOfDefault
        /// Default value as hex string
        /// </summary>
        public static string VotingOfDefault()
        {
            // This is the encoded default for an account that has never voted. Its length follows
            // the voting type's layout, so it must change if that type changes.
            return "0x000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000000";
        }
        
        /// <summary>
        /// >> VotingOf
        ///  All votes for a particular voter. We store the balance for the number of votes that we
        ///  have recorded.
        /// </summary>
        public async System.Threading.Tasks.Task<Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.vote.EnumVoting> VotingOf(Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_core.crypto.AccountId32 key, string blockhash, CancellationToken token)
        {
            string parameters = DemocracyStorage.VotingOfParams(key);
            return await this._client.GetStorageAsync<Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.vote.EnumVoting>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> LastTabledWasExternalParams
        ///  True if the last referendum tabled was submitted externally. False if it was a public
        ///  proposal.
        /// </summary>
        public static string LastTabledWasExternalParams()
        {
            return RequestGenerator.GetStorage("Democracy", "LastTabledWasExternal", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        
        /// <summary>
        /// >> LastTabledWasExternalDefault
        /// Default value as hex string
        /// </summary>
        public static string LastTabledWasExternalDefault()
        {
            // One zero byte decodes as Bool false. This is also what a fresh chain reports before
            // any referendum has been tabled.
            return "0x00";
        }
        
        /// <summary>
        /// >> LastTabledWasExternal
        ///  True if the last referendum tabled was submitted externally. False if it was a public
        ///  proposal.
        /// </summary>
        public async System.Threading.Tasks.Task<Substrate.NetApi.Model.Types.Primitive.Bool> LastTabledWasExternal(string blockhash, CancellationToken token)
        {
            string parameters = DemocracyStorage.LastTabledWasExternalParams();
            return await this._client.GetStorageAsync<Substrate.NetApi.Model.Types.Primitive.Bool>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> NextExternalParams
        ///  The referendum to be tabled whenever it would be valid to table an external proposal.
        ///  This happens when a referendum needs to be tabled and one of two conditions are met:
        ///  - `LastTabledWasExternal` is `false`; or
        ///  - `PublicProps` is empty.
        /// </summary>
        public static string NextExternalParams()
        {
            // The value pairs the bounded proposal with its vote threshold. The pair order in the
            // tuple must match the runtime's encoding order.
            return RequestGenerator.GetStorage("Democracy", "NextExternal", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        
        /// <summary>
        /// >> NextExternalDefault
        /// Default value as hex string
        /// </summary>
        public static string NextExternalDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        /// >> NextExternal
        ///  The referendum to be tabled whenever it would be valid to table an external proposal.
        ///  This happens when a referendum needs to be tabled and one of two conditions are met:
        ///  - `LastTabledWasExternal` is `false`; or
        ///  - `PublicProps` is empty.
        /// </summary>
        public async System.Threading.Tasks.Task<BaseTuple<Substrate.Elvatro.NET.NetApiExt.Generated.Model.frame_support.traits.preimages.EnumBounded, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.vote_threshold.EnumVoteThreshold>> NextExternal(string blockhash, CancellationToken token)
        {
            string parameters = DemocracyStorage.NextExternalParams();
            return await this._client.GetStorageAsync<BaseTuple<Substrate.Elvatro.NET.NetApiExt.Generated.Model.frame_support.traits.preimages.EnumBounded, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.vote_threshold.EnumVoteThreshold>>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> BlacklistParams
        ///  A record of who vetoed what. Maps proposal hash to a possible existent block number
        ///  (until when it may not be resubmitted) and who vetoed it.
        /// </summary>
        public static string BlacklistParams(Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256 key)
        {
            // The tuple holds a U32 and then a bounded list, in that order. Decoding with the
            // members swapped would misread every entry.
            return RequestGenerator.GetStorage("Democracy", "Blacklist", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.Identity}, new Substrate.NetApi.Model.Types.IType[] {
                        key});
        }
        
        /// <summary>
        /// >> BlacklistDefault
        /// Default value as hex string
        /// </summary>
        public static string BlacklistDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        /// >> Blacklist
        ///  A record of who vetoed what. Maps proposal hash to a possible existent block number
        ///  (until when it may not be resubmitted) and who vetoed it.
        /// </summary>
        public async System.Threading.Tasks.Task<BaseTuple<Substrate.NetApi.Model.Types.Primitive.U32, Substrate.Elvatro.NET.NetApiExt.Generated.Model.bounded_collections.bounded_vec.BoundedVecT48>> Blacklist(Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256 key, string blockhash, CancellationToken token)
        {
            string parameters = DemocracyStorage.BlacklistParams(key);
            return await this._client.GetStorageAsync<BaseTuple<Substrate.NetApi.Model.Types.Primitive.U32, Substrate.Elvatro.NET.NetApiExt.Generated.Model.bounded_collections.bounded_vec.BoundedVecT48>>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> CancellationsParams
        ///  Record of all proposals that have been subject to emergency cancellation.
        /// </summary>
        public static string CancellationsParams(Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256 key)
        {
            // Identity keys mean the storage key ends with the exact 32-byte hash passed in.
            return RequestGenerator.GetStorage("Democracy", "Cancellations", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.Identity}, new Substrate.NetApi.Model.Types.IType[] {
                        key});
        }
        
        /// <summary>
        /// >> CancellationsDefault
        /// Default value as hex string
        /// </summary>
        public static string CancellationsDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        /// >> Cancellations
        ///  Record of all proposals that have been subject to emergency cancellation.
        /// </summary>
        public async System.Threading.Tasks.Task<Substrate.NetApi.Model.Types.Primitive.Bool> Cancellations(Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256 key, string blockhash, CancellationToken token)
        {
            string parameters = DemocracyStorage.CancellationsParams(key);
            // A Bool result distinguishes a recorded cancellation only when an entry exists. Check
            // for absence separately from false.
            return await this._client.GetStorageAsync<Substrate.NetApi.Model.Types.Primitive.Bool>(parameters, blockhash, token);
        }
        
        /// <summary>
        /// >> MetadataOfParams
        ///  General information concerning any proposal or referendum.
        ///  The `PreimageHash` refers to the preimage of the `Preimages` provider which can be a JSON
        ///  dump or IPFS hash of a JSON file.
        /// 
        ///  Consider a garbage collection for a metadata of finished referendums to `unrequest` (remove)
        ///  large preimages.
        /// </summary>
        public static string MetadataOfParams(Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.types.EnumMetadataOwner key)
        {
            // The owner enum is the whole key. A proposal and a referendum with the same number
            // are different owners and do not collide.
            return RequestGenerator.GetStorage("Democracy", "MetadataOf", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.BlakeTwo128Concat}, new Substrate.NetApi.Model.Types.IType[] {
                        key});
        }
        
        /// <summary>
        /// >> MetadataOfDefault
        /// Default value as hex string
        /// </summary>
        public static string MetadataOfDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        /// >> MetadataOf
        ///  General information concerning any proposal or referendum.
        ///  The `PreimageHash` refers to the preimage of the `Preimages` provider which can be a JSON
        ///  dump or IPFS hash of a JSON file.
        /// 
        ///  Consider a garbage collection for a metadata of finished referendums to `unrequest` (remove)
        ///  large preimages.
        /// </summary>
        public async System.Threading.Tasks.Task<Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256> MetadataOf(Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.types.EnumMetadataOwner key, string blockhash, CancellationToken token)
        {
            string parameters = DemocracyStorage.MetadataOfParams(key);
            return await this._client.GetStorageAsync<Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256>(parameters, blockhash, token);
        }
    }
}
