namespace Beyond.Gameplay.Core
{
    public abstract partial class AbilityAction
    {
        public abstract partial class AbilityActionData
        {
            /// <summary>The name of the object the data was made for, for log lines.</summary>
            public string m_objName;

            /// <summary>The scope of the player's data the action works in: the one the player fights in.</summary>
            public Scope GetScope() => ScopeUtil.GetPlayerFightScope();
        }
    }
}
