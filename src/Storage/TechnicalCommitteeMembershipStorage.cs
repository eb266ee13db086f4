using Substrate.Elvatro.NET.NetApiExt.Generated.Model.bounded_collections.bounded_vec;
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
    /// >> TechnicalCommitteeMembershipStorage
    /// </summary>
    public sealed class TechnicalCommitteeMembershipStorage
    {
        
        // Substrate client for the storage calls.
        private SubstrateClientExt _client;
        
        /// <summary>
        /// >> TechnicalCommitteeMembershipStorage Constructor
        /// </summary>
        public TechnicalCommitteeMembershipStorage(SubstrateClientExt client)
        {
            _client = client;
            // These use the same item names as the TechnicalCommittee pallet but a different
            // pallet name, so these keys never collide with those registered by
            // TechnicalCommitteeStorage.
            _client.StorageKeyDict.Add(new Tuple<string, string>("TechnicalCommitteeMembership", "Members"), new Tuple<Hasher[], Type, Type>(null, null, typeof(BoundedVecT46)));
            _client.StorageKeyDict.Add(new Tuple<string, string>("TechnicalCommitteeMembership", "Prime"), new Tuple<Hasher[], Type, Type>(null, null, typeof(AccountId32)));
        }

        /// <summary>
        /// >> MembersParams Params
        /// The current membership, stored as an ordered Vec.
        /// </summary>
        public static string MembersParams()
        {
            // The storage key shown below ends in the same item prefix as TechnicalCommittee
            // Members, fe032b943317e322d2cb5868c0ca3c0f. Only the pallet prefix,
            // 959adbab54802ae002635b415b835ab7, differs.
            return RequestGenerator.GetStorage("TechnicalCommitteeMembership", "Members", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        
        /// <summary>
        /// >> MembersParams Default
        /// The current membership, stored as an ordered Vec.
        /// Default value as hex string
        /// </summary>
        public static string MembersDefault()
        {
            // Compact length zero, so an absent membership decodes as an empty list.
            return "0x00";
        }
        
        /// <summary>
        /// >> The current membership, stored as an ordered Vec.
        ///  Storage Key: 959adbab54802ae002635b415b835ab7fe032b943317e322d2cb5868c0ca3c0f
        ///  Summary: The current membership, stored as an ordered Vec.
        /// Return: BoundedVecT46
        /// </summary>
        public async Task<BoundedVecT46> Members(string blockhash, CancellationToken token)
        {
            string parameters = TechnicalCommitteeMembershipStorage.MembersParams();
            // Members decode as BoundedVecT46 here, unlike the plain vector read from the
            // TechnicalCommittee pallet.
            return await _client.GetStorageAsync<BoundedVecT46>(parameters, blockhash, token);
        }

        /// <summary>
        /// >> PrimeParams Params
        /// The current prime member, if one exists.
        /// </summary>
        public static string PrimeParams()
        {
            return RequestGenerator.GetStorage("TechnicalCommitteeMembership", "Prime", Substrate.NetApi.Model.Meta.Storage.Type.Plain);
        }
        
        /// <summary>
        /// >> PrimeParams Default
        /// The current prime member, if one exists.
        /// Default value as hex string
        /// </summary>
        public static string PrimeDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        /// >> The current prime member, if one exists.
        ///  Storage Key: 959adbab54802ae002635b415b835ab7ff92f50786f969c4abcbd3848b1c769f
        ///  Summary: The current prime member, if one exists.
        /// </summary>
        public async Task<AccountId32> Prime(string blockhash, CancellationToken token)
        {
            string parameters = TechnicalCommitteeMembershipStorage.PrimeParams();
            return await _client.GetStorageAsync<AccountId32>(parameters, blockhash, token);
        }
    }
}
