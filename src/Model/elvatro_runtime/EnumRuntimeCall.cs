using Substrate.NetApi;
using Substrate.NetApi.Attributes;

namespace Substrate.Elvatro.NET.NetApiExt.Generated.Model.elvatro_runtime
{
    /// <summary>
    /// >> RuntimeCall
    /// </summary>
    public enum RuntimeCall
    {
        System = 0,
        ParachainSystem = 1,
        Timestamp = 2,
        ParachainInfo = 3,
        Multisig = 4,
        Utility = 5,
        Identity = 6,
        Proxy = 7,
        Scheduler = 8,
        Preimage = 9,
        MultiBlockMigrations = 10,
        Balances = 15,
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
        Assets = 90,
        AssetRegistry = 91
    }

    /// <summary>
    /// >> Variant[elvatro_runtime.RuntimeCall]
    /// </summary>
    public sealed class EnumRuntimeCall : Substrate.NetApi.Model.Types.Base.BaseEnumExt<RuntimeCall, Substrate.Elvatro.NET.NetApiExt.Generated.Model.frame_system.pallet.EnumCall, Substrate.Elvatro.NET.NetApiExt.Generated.Model.cumulus_pallet_parachain_system.pallet.EnumCall, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_timestamp.pallet.EnumCall, Substrate.Elvatro.NET.NetApiExt.Generated.Model.staging_parachain_info.pallet.EnumCall, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_multisig.pallet.EnumCall, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_utility.pallet.EnumCall, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_identity.pallet.EnumCall, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_proxy.pallet.EnumCall, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_scheduler.pallet.EnumCall, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_preimage.pallet.EnumCall, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_migrations.pallet.EnumCall, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_balances.pallet.EnumCall, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.Elvatro.NET.NetApiExt.Generated.Model.orml_vesting.module.EnumCall, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_collator_selection.pallet.EnumCall, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_session.pallet.EnumCall, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.Elvatro.NET.NetApiExt.Generated.Model.cumulus_pallet_xcmp_queue.pallet.EnumCall, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_xcm.pallet.EnumCall, Substrate.Elvatro.NET.NetApiExt.Generated.Model.cumulus_pallet_xcm.pallet.EnumCall, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_message_queue.pallet.EnumCall, Substrate.Elvatro.NET.NetApiExt.Generated.Model.orml_xtokens.module.EnumCall, Substrate.Elvatro.NET.NetApiExt.Generated.Model.orml_xcm.module.EnumCall, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_sudo.pallet.EnumCall, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_treasury.pallet.EnumCall, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_collective.pallet.EnumCall, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_membership.pallet.EnumCall, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_collective.pallet.EnumCall, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_membership.pallet.EnumCall, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_democracy.pallet.EnumCall, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_ixnezo_awesome_avatars.pallet.EnumCall, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_nfts.pallet.EnumCall, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.NetApi.Model.Types.Base.BaseVoid, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_assets.pallet.EnumCall, Substrate.Elvatro.NET.NetApiExt.Generated.Model.pallet_asset_registry.pallet.EnumCall>
    {
        
    }
}
