/*
 * Names three invincibility buff tags; all sit under CommonState.Buff.Invincible, so an owned one
 * matches a query for that parent.
 */
namespace Beyond.Gameplay.Core
{
    /// <summary>The gameplay tags the code names, by their tag names.</summary>
    public static class GameplayTagDef
    {
        /// <summary>
        /// Not registered until Id is first read.
        /// </summary>
        public static readonly GameplayTag CommonState_Buff_Invincible_RefuseCheckAbandon = new GameplayTag { name = "CommonState.Buff.Invincible.RefuseCheckAbandon" };
        public static readonly GameplayTag CommonState_Buff_Invincible_Normal = new GameplayTag { name = "CommonState.Buff.Invincible.Normal" };
        public static readonly GameplayTag CommonState_Buff_Invincible_Player = new GameplayTag { name = "CommonState.Buff.Invincible.Player" };
    }
}
