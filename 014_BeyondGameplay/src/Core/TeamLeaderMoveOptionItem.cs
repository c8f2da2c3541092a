using System;

namespace Beyond.Gameplay.Core
{
    /// <summary>An interact option that moves the team's leader: its name and what choosing it does.</summary>
    public class TeamLeaderMoveOptionItem
    {
        public string optionName;
        public Action onSelect;
    }
}
