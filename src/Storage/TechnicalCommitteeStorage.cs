using Substrate.Elvatro.NET.NetApiExt.Generated.Model.elvatro_runtime;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.bounded_collections.bounded_vec;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types;
using Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_core.crypto;
using Substrate.NetApi;
using Substrate.NetApi.Model.Meta.Storage;
using Substrate.NetApi.Model.Types;
using Substrate.NetApi.Model.Types.Base;
using Substrate.NetApi.Model.Types.Primitive;
using System;
using Type = System.Type;
using System.Threading;
using System.Threading.Tasks;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Storage
{
    /// <summary>
    /// >> TechnicalCommitteeStorage
    /// </summary>
    public sealed class TechnicalCommitteeStorage
    {
        
        // Substrate client for the storage calls.
        private SubstrateClientExt _client;
        
        /// <summary>
        /// >> TechnicalCommitteeStorage Constructor
        /// </summary>
        public TechnicalCommitteeStorage(SubstrateClientExt client)
        {
            _client = client;
            // Each entry registers a (pallet, item) pair with its hashers, key type and value
            // type, so results can be decoded. Null hashers and a null key type mark a plain value
            // stored under no key.
            _client.StorageKeyDict.Add(new Tuple<string, string>("TechnicalCommittee", "Proposals"), new Tuple<Hasher[], Type, Type>(null, null, typeof(BoundedVecT44)));
            // ProposalOf is keyed by a proposal hash with the identity hasher, so the H256 bytes
            // go into the storage key unhashed rather than hashed a second time.
            _client.StorageKeyDict.Add(new Tuple<string, string>("TechnicalCommittee", "ProposalOf"), new Tuple<Hasher[], Type, Type>(new Hasher[] {
                            Hasher.Identity}, typeof(H256), typeof(EnumRuntimeCall)));
            // Voting uses the same hash key and hasher as ProposalOf, so one proposal hash reads
            // both the call and its votes.
            _client.StorageKeyDict.Add(new Tuple<string, string>("TechnicalCommittee", "Voting"), new Tuple<Hasher[], Type, Type>(new Hasher[] {
                            Hasher.Identity}, typeof(H256), typeof(Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_collective.Votes)));
            _client.StorageKeyDict.Add(new Tuple<string, string>("TechnicalCommittee", "ProposalCount"), new Tuple<Hasher[], Type, Type>(null, null, typeof(U32)));
            // The member list decodes as a plain vector here, while the membership pallet's list
            // decodes as a bounded vector.
            _client.StorageKeyDict.Add(new Tuple<string, string>("TechnicalCommittee", "Members"), new Tuple<Hasher[], Type, Type>(null, null, typeof(BaseVec<AccountId32>)));
            _client.StorageKeyDict.Add(new Tuple<string, string>("TechnicalCommittee", "Prime"), new Tuple<Hasher[], Type, Type>(null, null, typeof(AccountId32)));
        }

        /// <summary>
        /// >> Proposalss Params
        /// The hashes of the active proposals.
        /// </summary>
        public static string ProposalsParams()
        {
            // Plain items take no key. Every storage key in this class starts with the same pallet
            // prefix, 627c977ae2314e32909eff130170749b, followed by the prefix of the item.
            return RequestGenerator.GetStorage("TechnicalCommittee", "Proposals", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        
        /// <summary>
        /// >> Proposalss Default
        /// The hashes of the active proposals.
        /// Default value as hex string
        /// </summary>
        public static string ProposalsDefault()
        {
            // A single zero byte is the SCALE compact length of zero, so an absent proposal list
            // decodes as empty.
            return "0x00";
        }
        
        /// <summary>
        /// >> The hashes of the active proposals.
        ///  Storage Key: 627c977ae2314e32909eff130170749bf356c74c1db20e206f2647f0f031b953
        ///  Summary: The hashes of the active proposals.
        /// Return: BoundedVecT44
        /// </summary>
        public async Task<BoundedVecT44> Proposals(string blockhash, CancellationToken token)
        {
            string parameters = TechnicalCommitteeStorage.ProposalsParams();
            return await _client.GetStorageAsync<BoundedVecT44>(parameters, blockhash, token);
        }

        /// <summary>
        /// >> ProposalOfParams Params
        /// Actual proposal for a given hash, if it's current.
        /// </summary>
        public static string ProposalOfParams(Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256 key)
        {
            // The hasher list must match the one registered for ProposalOf in the constructor, or
            // the key built here will not address the stored entry.
            return RequestGenerator.GetStorage("TechnicalCommittee", "ProposalOf", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Hasher[] {
                    Hasher.Identity}, new IType[] {
                        key});
        }
        
        /// <summary>
        /// >> ProposalOfParams Default
        /// Actual proposal for a given hash, if it's current.
        /// Default value as hex string
        /// </summary>
        public static string ProposalOfDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        /// >> Actual proposal for a given hash, if it's current.
        ///  Storage Key: 627c977ae2314e32909eff130170749bfb56751ed8eefd7ef77109fec1f81016c74e5cd234d73e358e7e923715c97d07712f3eea60d8d5ba4f918b14345f2ca5
        ///  Summary: Actual proposal for a given hash, if it's current.
        /// </summary>
        public async Task<EnumRuntimeCall> ProposalOf(Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256 key, string blockhash, CancellationToken token)
        {
            string parameters = TechnicalCommitteeStorage.ProposalOfParams(key);
            // Decodes to the runtime call type registered for ProposalOf, so a change in the
            // runtime call layout needs the generated type changed with it.
            return await _client.GetStorageAsync<EnumRuntimeCall>(parameters, blockhash, token);
        }

        /// <summary>
        /// >> VotingParams Params
        /// Votes on a given proposal, if it is ongoing.
        /// </summary>
        public static string VotingParams(Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256 key)
        {
            // Same rule as ProposalOf: this hasher list must match the Voting registration in the
            // constructor.
            return RequestGenerator.GetStorage("TechnicalCommittee", "Voting", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Hasher[] {
                    Hasher.Identity}, new IType[] {
                        key});
        }
        
        /// <summary>
        /// >> VotingParams Default
        /// Votes on a given proposal, if it is ongoing.
        /// Default value as hex string
        /// </summary>
        public static string VotingDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        /// >> Votes on a given proposal, if it is ongoing.
        ///  Storage Key: 627c977ae2314e32909eff130170749bfb56751ed8eefd7ef77109fec1f81016417076134681216ff2f06233fd9b1f6dc7712f3eea60d8d5ba4f918b14345f2ca5
        ///  Summary: Votes on a given proposal, if it is ongoing.
        /// </summary>
        public async Task<Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_collective.Votes> Voting(Substrate.Elvatro.NET.NetApiExt.Generated.Model.primitive_types.H256 key, string blockhash, CancellationToken token)
        {
            string parameters = TechnicalCommitteeStorage.VotingParams(key);
            return await _client.GetStorageAsync<Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_collective.Votes>(parameters, blockhash, token);
        }

        /// <summary>
        /// >> ProposalCountParams Params
        /// Proposals so far.
        /// </summary>
        public static string ProposalCountParams()
        {
            return RequestGenerator.GetStorage("TechnicalCommittee", "ProposalCount", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        
        /// <summary>
        /// >> ProposalCountParams Default
        /// Proposals so far.
        /// Default value as hex string
        /// </summary>
        public static string ProposalCountDefault()
        {
            // Four bytes, the width of a U32, unlike the one-byte defaults of the vector items.
            return "0x00000000";
        }
        
        /// <summary>
        /// >> Proposals so far.
        ///  Storage Key: 627c977ae2314e32909eff130170749be1d1866b8ad2b8dff7983e2747f13e3d
        ///  Summary: Proposals so far.
        /// Return: U32
        /// </summary>
        public async Task<U32> ProposalCount(string blockhash, CancellationToken token)
        {
            string parameters = TechnicalCommitteeStorage.ProposalCountParams();
            return await _client.GetStorageAsync<U32>(parameters, blockhash, token);
        }

        /// <summary>
        /// >> MembersParams Params
        /// The current members of the collective. This is stored sorted (just by value).
        /// </summary>
        public static string MembersParams()
        {
            return RequestGenerator.GetStorage("TechnicalCommittee", "Members", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        
        /// <summary>
        /// >> MembersParams Default
        /// The current members of the collective. This is stored sorted (just by value).
        /// Default value as hex string
        /// </summary>
        public static string MembersDefault()
        {
            // Compact length zero, so an absent member list decodes as an empty vector.
            return "0x00";
        }
        
        /// <summary>
        /// >> The current members of the collective. This is stored sorted (just by value).
        ///  Storage Key: 627c977ae2314e32909eff130170749bfe032b943317e322d2cb5868c0ca3c0f
        ///  Summary: The current members of the collective. This is stored sorted (just by value).
        /// Return: Vec&lt;AccountId32&gt;
        /// </summary>
        public async Task<BaseVec<AccountId32>> Members(string blockhash, CancellationToken token)
        {
            string parameters = TechnicalCommitteeStorage.MembersParams();
            return await _client.GetStorageAsync<BaseVec<AccountId32>>(parameters, blockhash, token);
        }

        /// <summary>
        /// >> PrimeParams Params
        /// The prime member of the collective, if one exists.
        /// </summary>
        public static string PrimeParams()
        {
            return RequestGenerator.GetStorage("TechnicalCommittee", "Prime", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        
        /// <summary>
        /// >> PrimeParams Default
        /// The prime member of the collective, if one exists.
        /// Default value as hex string
        /// </summary>
        public static string PrimeDefault()
        {
            // The default is handed back as a hex string only; callers decode it themselves.
            return "0x00";
        }
        
        /// <summary>
        /// >> The prime member of the collective, if one exists.
        ///  Storage Key: 627c977ae2314e32909eff130170749bff92f50786f969c4abcbd3848b1c769f
        ///  Summary: The prime member of the collective, if one exists.
        /// </summary>
        public async Task<AccountId32> Prime(string blockhash, CancellationToken token)
        {
            string parameters = TechnicalCommitteeStorage.PrimeParams();
            return await _client.GetStorageAsync<AccountId32>(parameters, blockhash, token);
        }
    }
}
