namespace Beyond.Gameplay.Core
{
    /// <summary>The gameplay events sent through EventActionManager.</summary>
    public enum GameEventDefine
    {
        None = 0,
        /// <summary>An entity's team changed its leader; the event's target is the entity.</summary>
        EntityTeamLeaderChange = 1,
        /// <summary>The character asks to switch (going on or off a raft); the event's target is the character.</summary>
        RequestSwitchCharacterEvent = 2,
    }
}
