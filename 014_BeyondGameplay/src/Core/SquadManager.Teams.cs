/*
 * Holds the player's three teams as static state shared by every caller: an index picks the
 * current team, and a separate property records the controlled entity. Only SwitchSquadTeam sets
 * both.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    public partial class SquadManager
    {
        /// <summary>A team of the player: its index and its members' entities.</summary>
        public class Team
        {
            public int index;

            public readonly List<Entity> members = new List<Entity>();

            /// <summary>The first member alive; false when none is.</summary>
            public bool SwitchToFirstAliveMember(out Entity member)
            {
                // Scans members in list order and skips null and dead entries, so the earliest
                // living member is returned.
                foreach (var m in members)
                {
                    if (m != null && m.isAlive)
                    {
                        member = m;
                        return true;
                    }
                }
                member = null;
                return false;
            }
        }

        public static readonly List<Team> teams = new List<Team> { new Team { index = 0 }, new Team { index = 1 }, new Team { index = 2 } };

        private static int s_currentTeamIndex;

        public static Team currentTeam => teams[s_currentTeamIndex];

        /// <summary>The entity controlled now (the member switched to last).</summary>
        public static Entity controlledEntity { get; private set; }

        public static void SwitchToNext()
        {
            // Wraps past the last team: with three teams, index 2 goes to 0. The controlled entity
            // is left as it was.
            s_currentTeamIndex = (s_currentTeamIndex + 1) % teams.Count;
        }

        public static void SwitchSquadTeam(int teamIndex, Entity member)
        {
            // An out-of-range index changes nothing, neither the team nor the controlled entity.
            // The member is not checked, so null can be stored.
            if (teamIndex < 0 || teamIndex >= teams.Count)
            {
                return;
            }
            s_currentTeamIndex = teamIndex;
            controlledEntity = member;
        }
    }
}
