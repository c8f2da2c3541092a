using pbc = global::Google.Protobuf.Collections;

namespace Proto
{
    public sealed partial class BATTLE_ACTION_MAP_RES
    {
        /// <summary>A map of actions by key, carried as the message's ACTIONS.</summary>
        public static implicit operator BATTLE_ACTION_MAP_RES(pbc::MapField<int, global::Proto.BATTLE_ACTION_RES> actions)
        {
            var res = new BATTLE_ACTION_MAP_RES();
            if (actions != null)
                res.ACTIONS.Add(actions);
            return res;
        }
    }
}
