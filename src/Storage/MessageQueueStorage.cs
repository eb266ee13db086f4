namespace Substrate.Elvatro.NET.NetApiExt.Generated.Storage
{
    using Substrate.NetApi;
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    using System;
    using System.Threading;
    using System.Threading.Tasks;
    
    
    /// <summary>
    /// >> MessageQueueStorage
    /// </summary>
    public sealed class MessageQueueStorage
    {
        /// <summary>
        /// Client used for the storage queries
        /// </summary>
        private SubstrateClientExt _client;
        
        
        /// <summary>
        /// Initializer of this storage class
        /// </summary>
        /// <param name="client"></param>
        public MessageQueueStorage(SubstrateClientExt client)
        {
            // Registers how the client hashes and decodes keys and values for each storage item,
            // as (module, item) mapped to hashers, key type and value type. The hashers here must
            // stay in step with those used by the matching Params builder below.
            this._client = client;
            _client.StorageKeyDict.Add(new Tuple<string, string>("MessageQueue", "BookStateFor"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], System.Type, Type>(new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                                Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat}, typeof(Substrate.Elvatro.NET.NetApiExt.Generated.Model.cumulus_primitives_core.EnumAggregateMessageOrigin), typeof(Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_message_queue.BookState)));
            // ServiceHead has no key, so both the hasher list and the key type are null and only
            // the value type is given.
            _client.StorageKeyDict.Add(new Tuple<string, string>("MessageQueue", "ServiceHead"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], System.Type, Type>(null, null, typeof(Substrate.Elvatro.NET.NetApiExt.Generated.Model.cumulus_primitives_core.EnumAggregateMessageOrigin)));
            // Pages is keyed by two values, origin then page index, so it needs two hashers listed
            // in that order.
            _client.StorageKeyDict.Add(new Tuple<string, string>("MessageQueue", "Pages"), new Tuple<Substrate.NetApi.Model.Meta.Storage.Hasher[], System.Type, Type>(new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                                Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat, Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat}, typeof(Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.Elvatro.NET.NetApiExt.Generated.Model.cumulus_primitives_core.EnumAggregateMessageOrigin, Substrate.NetApi.Model.Types.Primitive.U32>), typeof(Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_message_queue.Page)));
        }
        
        /// <summary>
        ///>  The index of the first and last (non-empty) pages.
        /// </summary>
        /// <param name="key">key parameter</param>
        /// <returns>Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_message_queue.BookState</returns>
        public static string BookStateForParams(Substrate.Elvatro.NET.NetApiExt.Generated.Model.cumulus_primitives_core.EnumAggregateMessageOrigin key)
        {
            // With Twox64Concat the encoded key is appended after its hash, so the key can be read
            // back from the full storage key.
            return RequestGenerator.GetStorage("MessageQueue", "BookStateFor", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat}, new Substrate.NetApi.Model.Types.IType[] {
                        key});
        }
        
        /// <summary>
        ///>  The index of the first and last (non-empty) pages.
        ///> Default value as hex string
        /// </summary>
        public static string BookStateForDefault()
        {
            return "0x0000000000000000000000000000000000000000000000000000000000";
        }
        
        /// <summary>
        ///>  The index of the first and last (non-empty) pages.
        /// </summary>
        /// <param name="key">key parameter</param>
        /// <param name="blockhash">The hash of the block to be queried</param>
        /// <returns>Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_message_queue.BookState</returns>
        public async Task<Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_message_queue.BookState> BookStateFor(Substrate.Elvatro.NET.NetApiExt.Generated.Model.cumulus_primitives_core.EnumAggregateMessageOrigin key, string blockhash, CancellationToken token)
        {
            string parameters = MessageQueueStorage.BookStateForParams(key);
            // The block hash and cancellation token are passed straight through to the client
            // query.
            return await _client.GetStorageAsync<Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_message_queue.BookState>(parameters, blockhash, token);
        }
        
        /// <summary>
        ///>  The origin at which servicing should begin.
        /// </summary>
        /// <returns>Substrate.Elvatro.NET.NetApiExt.Generated.Model.cumulus_primitives_core.EnumAggregateMessageOrigin</returns>
        public static string ServiceHeadParams()
        {
            // A plain item has no hashers or keys, so the storage key is built from the module and
            // item names alone.
            return RequestGenerator.GetStorage("MessageQueue", "ServiceHead", Substrate.NetApi.Model.Meta.Storage.Type.Plain, null, null);
        }
        
        /// <summary>
        ///>  The origin at which servicing should begin.
        ///>  Default value as hex string
        /// </summary>
        public static string ServiceHeadDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        ///>  The origin at which servicing should begin.
        /// </summary>
        /// <param name="blockhash">The hash of the block to be queried</param>
        /// <returns>Substrate.Elvatro.NET.NetApiExt.Generated.Model.cumulus_primitives_core.EnumAggregateMessageOrigin</returns>
        public async Task<Substrate.Elvatro.NET.NetApiExt.Generated.Model.cumulus_primitives_core.EnumAggregateMessageOrigin> ServiceHead(string blockhash, CancellationToken token)
        {
            string parameters = MessageQueueStorage.ServiceHeadParams();
            return await _client.GetStorageAsync<Substrate.Elvatro.NET.NetApiExt.Generated.Model.cumulus_primitives_core.EnumAggregateMessageOrigin>(parameters, blockhash, token);
        }
        
        /// <summary>
        ///>  The map of page indices to pages.
        /// </summary>
        /// <param name="key">key parameter</param>
        /// <returns>Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_message_queue.Page</returns>
        public static string PagesParams(Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.Elvatro.NET.NetApiExt.Generated.Model.cumulus_primitives_core.EnumAggregateMessageOrigin, Substrate.NetApi.Model.Types.Primitive.U32> key)
        {
            // Passing key.Value instead of key gives the request the tuple's two elements
            // separately. Each element is then paired with its own hasher: origin with the first,
            // page index with the second.
            return RequestGenerator.GetStorage("MessageQueue", "Pages", Substrate.NetApi.Model.Meta.Storage.Type.Map, new Substrate.NetApi.Model.Meta.Storage.Hasher[] {
                        Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat, Substrate.NetApi.Model.Meta.Storage.Hasher.Twox64Concat}, key.Value);
        }
        
        /// <summary>
        ///>  The map of page indices to pages.
        ///>  Default value as hex string
        /// </summary>
        public static string PagesDefault()
        {
            return "0x00";
        }
        
        /// <summary>
        ///>  The map of page indices to pages.
        /// </summary>
        /// <param name="key">key parameter</param>
        /// <param name="blockhash">The hash of the block to be queried</param>
        /// <returns>Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_message_queue.Page</returns>
        public async Task<Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_message_queue.Page> Pages(Substrate.NetApi.Model.Types.Base.BaseTuple<Substrate.Elvatro.NET.NetApiExt.Generated.Model.cumulus_primitives_core.EnumAggregateMessageOrigin, Substrate.NetApi.Model.Types.Primitive.U32> key, string blockhash, CancellationToken token)
        {
            string parameters = MessageQueueStorage.PagesParams(key);
            return await _client.GetStorageAsync<Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_message_queue.Page>(parameters, blockhash, token);
        }
    }
}
