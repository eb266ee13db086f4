namespace Substrate.Elvatro.NET.NetApiExt.Generated.Storage
{
    using Substrate.NetApi.Model.Types.Base;
    using Substrate.NetApi.Model.Types.Primitive;
    
    
    /// <summary>
    /// >> MessageQueueConstants
    /// </summary>
    public sealed class MessageQueueConstants
    {
        /// <summary>
        ///>  The size of the page; this implies the maximum message size which can be sent.
        ///>  
        ///>  A good value depends on the expected message sizes, their weights, the weight that is
        ///>  available for processing them and the maximal needed message size. The maximal message size
        ///>  is slightly lower than this as defined by [`MaxMessageLenOf`].
        /// </summary>
        public Substrate.NetApi.Model.Types.Primitive.U32 HeapSize()
        {
            // Each constant is rebuilt from its hex string on every call, so callers get a fresh
            // instance each time. The string is SCALE bytes, and a U32 is four bytes in
            // little-endian order, least significant first, so it must not be read as a big-endian
            // number.
            Substrate.NetApi.Model.Types.Primitive.U32 result = new Substrate.NetApi.Model.Types.Primitive.U32();
            result.Create("0x00000100");
            return result;
        }
        
        /// <summary>
        ///>  The maximum number of stale pages (i.e. of overweight messages) allowed before culling
        ///>  can happen. Once there are more stale pages than this, then historical pages may be
        ///>  dropped, even if they contain unprocessed overweight messages.
        /// </summary>
        public Substrate.NetApi.Model.Types.Primitive.U32 MaxStale()
        {
            Substrate.NetApi.Model.Types.Primitive.U32 result = new Substrate.NetApi.Model.Types.Primitive.U32();
            // Same four-byte little-endian layout as HeapSize.
            result.Create("0x08000000");
            return result;
        }
        
        /// <summary>
        ///>  The amount of weight (if any) which should be provided to the message queue for
        ///>  servicing enqueued items.
        ///>  
        ///>  This may be legitimately `None` in the case that you will call
        ///>  `ServiceQueues::service_queues` manually.
        /// </summary>
        public Substrate.NetApi.Model.Types.Base.BaseOpt<Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight> ServiceWeight()
        {
            Substrate.NetApi.Model.Types.Base.BaseOpt<Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight> result = new Substrate.NetApi.Model.Types.Base.BaseOpt<Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight>();
            // In SCALE an option starts with a tag byte, where 0x01 means Some. The bytes after
            // the tag are the encoded Weight.
            result.Create("0x0107005840FBA202007000");
            return result;
        }
        
        /// <summary>
        ///>  The maximum amount of weight (if any) to be used from remaining weight `on_idle` which
        ///>  should be provided to the message queue for servicing enqueued items `on_idle`.
        ///>  Useful for parachains to process messages at the same block they are received.
        ///>  
        ///>  If `None`, it will not call `ServiceQueues::service_queues` in `on_idle`.
        /// </summary>
        public Substrate.NetApi.Model.Types.Base.BaseOpt<Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight> IdleMaxServiceWeight()
        {
            Substrate.NetApi.Model.Types.Base.BaseOpt<Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight> result = new Substrate.NetApi.Model.Types.Base.BaseOpt<Substrate.Elvatro.NET.NetApiExt.Generated.Model.sp_weights.weight_v2.Weight>();
            // A lone 0x00 tag is SCALE None with no Weight following, which per the summary means
            // no servicing is done on idle.
            result.Create("0x00");
            return result;
        }
    }
}
