using Beyond.Gameplay.AI;
using Beyond.Gameplay.Core.CharInteractPerform;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    /// <summary>What the NPC behaviours read and call on their NPC's object besides its model and AI state.</summary>
    public partial class AIMono
    {
        public NpcBehaviorManager behaviorManager { get; } = new NpcBehaviorManager();

        public NpcEnvManager envMgr { get; } = new NpcEnvManager();

        public NpcDataCalculate dataCalculate { get; } = new NpcDataCalculate();

        public NpcActionManager actionManager { get; } = new NpcActionManager();

        public NpcStatusManager statusMgr { get; } = new NpcStatusManager();

        public NpcDataCollect dataCollect { get; } = new NpcDataCollect();

        public NpcDefaultStatus defaultStatus { get; } = new NpcDefaultStatus();

        public NpcEventCenter eventCenter { get; } = new NpcEventCenter();

        /// <summary>The NPC's model root that flying moves (the object's own transform without one).</summary>
        public Transform baseModel => meshRoot != null ? meshRoot : transform;

        public GameplayAgent gameplayAgent => m_gameplayAgent ??= new GameplayAgent(transform);

        private GameplayAgent m_gameplayAgent;

        public NpcBehaviourTree behaviourTree => m_behaviourTree ??= new NpcBehaviourTree { callerBehavior = this, callerNpc = this };

        private NpcBehaviourTree m_behaviourTree;

        /// <summary>The id of the prefab the NPC was made from.</summary>
        public string prefabId;

        /// <summary>The last debug sphere asked for (where, colour, radius, seconds).</summary>
        public (Vector3 position, Color color, float radius, float duration) lastDebugSphere;

        public void ShowDebugSphere(bool shortestLifeTime, Vector3 position, Color color, float radius, float duration)
        {
            lastDebugSphere = (position, color, radius, duration);
        }

        public NpcStats stats { get; } = new NpcStats();

        /// <summary>What the NPC's agent does now (standing still until a behaviour sets a movement).</summary>
        public AiMovement ai => m_ai ??= new AiIdle(this);

        private AiMovement m_ai;

        /// <summary>The animator parameter the NPC's walk animations follow (0 stands, 1 idles).</summary>
        public int animatorParameter;

        public void SetAi(AiMovement movement)
        {
            m_ai = movement;
            movement.Start();
        }

        public void SetAnimatorParameter(int value) => animatorParameter = value;

        /// <summary>The NPC's navigation agent component; null without one.</summary>
        public UnityEngine.AI.NavMeshAgent moveAgent => GetComponent<UnityEngine.AI.NavMeshAgent>();

        /// <summary>How far the agent still has to go (0 without an agent).</summary>
        public float remainingDistance => moveAgent != null ? moveAgent.remainingDistance : 0f;

        public NpcAclSampleRoot aclSampleRoot => m_aclSampleRoot ??= new NpcAclSampleRoot(baseModel);

        private NpcAclSampleRoot m_aclSampleRoot;

        /// <summary>Whether a behaviour holds the NPC in its own state (its animation), set by the behaviours.</summary>
        public bool inBehaviourState;

        public void SetBehaviourState(bool value) => inBehaviourState = value;

        /// <summary>The transform the AI moves and turns: the NPC object's own.</summary>
        public Transform aiTransform => transform;

        public Transform characterTransform => transform;

        /// <summary>Height of the NPC above the ground below it (its height when no ground is hit).</summary>
        public float getDistanceToGround()
        {
            var pos = transform.position;
            return Physics.Raycast(pos, Vector3.down, out RaycastHit hit, float.MaxValue, ~0, QueryTriggerInteraction.Ignore)
                ? hit.distance
                : pos.y;
        }

        /// <summary>Starts a perform of the NPC (the perform id goes with its extra data); its started handle.</summary>
        public CharPerformHandleBase PerformCharacter(CharInteractDefine.TYPE type, string performId, ref CharPerformExData exData)
        {
            var handle = new CharPerformMainHandle();
            handle.neInteractPerformExData = exData;
            handle.Start();
            return handle;
        }

        public void StopCharPerform(CharPerformHandleBase handle) => handle?.Stop();
    }
}
