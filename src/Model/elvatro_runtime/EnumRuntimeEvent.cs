using Substrate.NetApi;
using Substrate.NetApi.Attributes;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.elvatro_runtime
{
    /// <summary>
    /// >> RuntimeEvent
    /// </summary>
    public enum RuntimeEvent
    {
        System = 0,
        ParachainSystem = 1,
        Multisig = 4,
        Utility = 5,
        Identity = 6,
        Proxy = 7,
        Scheduler = 8,
        Preimage = 9,
        MultiBlockMigrations = 10,
        Balances = 15,
        TransactionPayment = 16,
        Vesting = 17,
        CollatorSelection = 21,
        Session = 22,
        XcmpQueue = 30,
        PolkadotXcm = 31,
        CumulusXcm = 32,
        MessageQueue = 34,
        XTokens = 35,
        OrmlXcm = 36,
        Sudo = 40,
        Treasury = 41,
        Council = 42,
        CouncilMembership = 43,
        TechnicalCommittee = 44,
        TechnicalCommitteeMembership = 45,
        Democracy = 46,
        AwesomeAvatars = 51,
        Nft = 60,
        NftTransfer = 61,
        Affiliates = 70,
        Tournament = 80,
        Assets = 90,
        AssetRegistry = 91
    }

    /// <summary>
    /// >> Variant[elvatro_runtime.RuntimeEvent]
    /// </summary>
    public sealed class EnumRuntimeEvent : Substrate.NetApi.Model.Types.Base.BaseEnumExt<RuntimeEvent, Substrate.Elvatro.NET.NetApiExt.Generated.Model.frame_system.pallet.EnumEvent, Substrate.Elvatro.NET.NetApiExt.Generated.Model.cumulus_pallet_parachain_system.pallet.EnumEvent, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_multisig.pallet.EnumEvent, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_utility.pallet.EnumEvent, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_identity.pallet.EnumEvent, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_proxy.pallet.EnumEvent, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_scheduler.pallet.EnumEvent, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_preimage.pallet.EnumEvent, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_migrations.pallet.EnumEvent, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_balances.pallet.EnumEvent, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_transaction_payment.pallet.EnumEvent, Substrate.Elvatro.NET.NetApiExt.Generated.Model.orml_vesting.module.EnumEvent, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_collator_selection.pallet.EnumEvent, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_session.pallet.EnumEvent, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.Elvatro.NET.NetApiExt.Generated.Model.cumulus_pallet_xcmp_queue.pallet.EnumEvent, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_xcm.pallet.EnumEvent, Substrate.Elvatro.NET.NetApiExt.Generated.Model.cumulus_pallet_xcm.pallet.EnumEvent, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_message_queue.pallet.EnumEvent, Substrate.Elvatro.NET.NetApiExt.Generated.Model.orml_xtokens.module.EnumEvent, Substrate.Elvatro.NET.NetApiExt.Generated.Model.orml_xcm.module.EnumEvent, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_sudo.pallet.EnumEvent, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_treasury.pallet.EnumEvent, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_collective.pallet.EnumEvent, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_membership.pallet.EnumEvent, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_collective.pallet.EnumEvent, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_membership.pallet.EnumEvent, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.pallet.EnumEvent, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_ixnezo_awesome_avatars.pallet.EnumEvent, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_nfts.pallet.EnumEvent, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_ixnezo_nft_transfer.pallet.EnumEvent, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_ixnezo_affiliates.pallet.EnumEvent, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_ixnezo_tournament.pallet.EnumEvent, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_assets.pallet.EnumEvent, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_asset_registry.pallet.EnumEvent>
    {
        
    }
}
