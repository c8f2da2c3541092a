using pbr = global::Google.Protobuf.Reflection;

namespace Proto
{
    /// <summary>
    /// Holder of the schema descriptor of one .proto file of the protocol, from which
    /// BATTLE_HEAL_ACTION_DETAIL take their Descriptor. The schema itself is not in the repo, so
    /// Descriptor throws; encoding, parsing, equality and cloning of those messages do not use it
    /// (ToString and JSON formatting do).
    /// </summary>
    public static partial class PLAYER_B_BATTLE_ACTION_BATTLE_HEAL_ACTION_DETAIL_P_V_E_RA_81F0EE6
    {
        public static pbr::FileDescriptor Descriptor =>
            throw new global::System.NotSupportedException("The schema of PLAYER_B_BATTLE_ACTION_BATTLE_HEAL_ACTION_DETAIL_P_V_E_RA_81F0EE6 is not in this build.");
    }
}
