using Substrate.Elvatro.NET.NetApiExt.Generated.Storage;
using Substrate.NetApi;
using Substrate.NetApi.Model.Meta.Storage;
using System;
using System.Collections.Generic;
using Type = System.Type;

namespace Substrate.Elvatro.NET.NetApiExt.Generated
{
    /// <summary>
    /// >> SubstrateClientExt
    /// The node client with this chain's storage classes, which register their items in StorageKeyDict.
    /// </summary>
    public sealed class SubstrateClientExt : SubstrateClient
    {
        /// <summary>
        /// >> StorageKeyDict
        /// (pallet, item) to (hashers, key type, value type).
        /// </summary>
        public Dictionary<Tuple<string, string>, Tuple<Hasher[], Type, Type>> StorageKeyDict;

        public DemocracyStorage DemocracyStorage;

        public MessageQueueStorage MessageQueueStorage;

        public TechnicalCommitteeStorage TechnicalCommitteeStorage;

        public TechnicalCommitteeMembershipStorage TechnicalCommitteeMembershipStorage;

        public SubstrateClientExt(Uri uri) : base(uri)
        {
            StorageKeyDict = new Dictionary<Tuple<string, string>, Tuple<Hasher[], Type, Type>>();
            DemocracyStorage = new DemocracyStorage(this);
            MessageQueueStorage = new MessageQueueStorage(this);
            TechnicalCommitteeStorage = new TechnicalCommitteeStorage(this);
            TechnicalCommitteeMembershipStorage = new TechnicalCommitteeMembershipStorage(this);
        }
    }
}
