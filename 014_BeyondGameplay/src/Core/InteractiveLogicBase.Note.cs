using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.GameMech;

namespace Beyond.Gameplay
{
    // What a logic run by a note (a game-mechanics brain) reads about itself and its parent entity.
    public abstract partial class InteractiveLogicBase
    {
        private readonly LogicBackboard m_uniqueBackboard = new LogicBackboard();
        private readonly LogicBackboard m_cardBackboard = new LogicBackboard();

        /// <summary>The note (brain) the logic runs now.</summary>
        public GameMechBrain curNote { get; set; }

        /// <summary>How the logic moves its entity along a curve, when it does.</summary>
        public CurveMoveLogicConfig curveMoveLogicConfig = new CurveMoveLogicConfig();

        /// <summary>The logic's run-time id, given when it is created.</summary>
        public uint? logicRuntimeId { get; set; }

        /// <summary>Id of the logic's row in its config.</summary>
        private uint m_logicId;

        public Entity runtimeEntity => entity;

        public Entity targetEntity => entity;

        public Entity selfClientEntity => entity;

        public ulong runtimeId => logicRuntimeId ?? 0;

        public long entityId => entity != null ? (long)entity.serverID : -1;

        /// <summary>Pointer to the logic's own entity.</summary>
        public EntityPtrWithVersion entityPtr => _MakePtr(entity);

        /// <summary>Pointer to the logic's parent entity, or null when it has none.</summary>
        public EntityPtrWithVersion parentPtr => _MakePtr(parent);

        private static EntityPtrWithVersion _MakePtr(Entity e)
        {
            if (e == null)
                return null;
            return new EntityPtrWithVersion(((EntityPtr)e).logicId, (long)e.serverID);
        }

        public LogicBackboard GetUniqueBackboard() => m_uniqueBackboard;

        public LogicBackboard GetCardBackboard() => m_cardBackboard;

        /// <summary>A blank blackboard for one event sent to the note.</summary>
        protected ParamBlackboard AllocParamBlackboard() => new ParamBlackboard();

        public void GetRuntimeAndLogicId(out uint? runtimeId, out uint logicId)
        {
            runtimeId = logicRuntimeId;
            logicId = m_logicId;
        }

        /// <summary>Takes the logic's ledge effect (its lock-on mark) off; the effect component keeps what it shows.</summary>
        public void SetLedgeEffect()
        {
        }
    }
}
