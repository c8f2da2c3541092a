namespace Beyond.Gameplay.Core
{
    public partial class AbilitySystem
    {
        /// <summary>The name of the system's entity (null without one).</summary>
        public string name => entity?.name;

        /// <summary>The system itself, for callers that hold a target and ask for its ability system.</summary>
        public AbilitySystem abilitySystem => this;

        public bool isAlive => alive;

        /// <summary>Whether the system can be taken as a target: its entity exists and is alive.</summary>
        public bool isTarget => isValid;

        /// <summary>
        /// Adds the buff of the input to this system, from the payload's source; the buff made, or
        /// null when none was.
        /// </summary>
        public Buff AddBuff(BuffInput buffInput, BuffCreatePayload payload)
        {
            return AddBuff(payload?.originalAbilitySystem, buffInput).Object;
        }

        private System.Collections.Generic.Dictionary<string, AbilityCtx> m_contexts;

        /// <summary>The context the system keeps under the key; null for none (no key gives the shared one).</summary>
        public AbilityCtx GetContext(string key)
        {
            if (string.IsNullOrEmpty(key))
                return AbilityCtx.SharedCtx;
            return m_contexts != null && m_contexts.TryGetValue(key, out var ctx) ? ctx : null;
        }

        /// <summary>The context under the key, made when there is none yet.</summary>
        public AbilityCtx GetOrAddContext(string key)
        {
            if (string.IsNullOrEmpty(key))
                return AbilityCtx.SharedCtx;
            return (m_contexts ??= new System.Collections.Generic.Dictionary<string, AbilityCtx>()).GetWithDefault(key);
        }

        /// <summary>The character's own object: its entity's transform.</summary>
        public UnityEngine.Transform GetCharacter() => transform;

        /// <summary>The camp the system fights on, by its faction: Good is FightA, Bad FightB, any other none.</summary>
        public Camp GetCampForce()
        {
            FactionType factionType = faction.FactionType;
            return factionType == FactionType.Good ? Camp.FightA : factionType == FactionType.Bad ? Camp.FightB : Camp.None;
        }

        /// <summary>The camps against the system's own: the other fighting camp, or both when it has none.</summary>
        public Camp[] GetAntiCampGroup()
        {
            Camp own = owner.GetCampForce();
            return own == Camp.FightA ? new[] { Camp.FightB } : own == Camp.FightB ? new[] { Camp.FightA } : new[] { Camp.FightA, Camp.FightB };
        }

        /// <summary>The camps the system targets: those against its own.</summary>
        public Camp[] GetAntiCampTarget() => GetAntiCampGroup();

        /// <summary>Tells the gameplay-wide listeners (auras) that the system started.</summary>
        protected override void OnStart()
        {
            base.OnStart();
            Dispatcher.instance.Dispatch(GlobalEvent.CC_ABILITYSYSTEM_START, new EventData<ObjectPtr<AbilitySystem>> { value = this });
        }

        /// <summary>Tells the gameplay-wide listeners (auras) that the system is released.</summary>
        protected override void OnRelease()
        {
            Dispatcher.instance.Dispatch(GlobalEvent.CC_ABILITYSYSTEM_RELEASE, new EventData<ObjectPtr<AbilitySystem>> { value = this });
            base.OnRelease();
        }
    }
}
