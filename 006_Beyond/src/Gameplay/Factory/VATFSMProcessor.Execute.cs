using Beyond.Gameplay.Core.Logic.Comp;
using Beyond.Gameplay.Factory.ECSVATFSM;
using Unity.Collections;
using Unity.Jobs;
using UnityEngine.TalveLio.ECS;
using EntityManager = UnityEngine.TalveLio.ECS.EntityManager;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The processor's frame step: every unit's state machine (VATFSMStateFragment) advances by the
    /// frame's time, and a unit that enters another state asks its render entity to play that
    /// state (a PlayAnimation request of the state's name hash, with the transition's duration),
    /// routed through GlobalEnv.AddSetAnimatorParamRequest.
    /// </summary>
    public partial class VATFSMProcessor : BaseProcessor
    {
        public override string name => nameof(VATFSMProcessor);

        public override unsafe JobHandle Execute(ref EntityManager em, long time, long dt, int frameCount, int curChapterId, int curMapId, ref GlobalEnv env, JobHandle jobHandle, NativeList<JobHandle> noneDependencies)
        {
            var units = em.CreateEntityQuery(ComponentType.ReadOnly<VATFSMStateFragment>()).ToEntityListAsync(Allocator.Temp);
            for (int i = 0; i < units.Length; i++)
            {
                byte before = em.GetComponentData<VATFSMStateFragment>(units[i]).currentState.stateIndex;
                VATFSMUpdateSystem.Update(units[i], dt / 1000f, ref em, out int taken);
                byte after = em.GetComponentData<VATFSMStateFragment>(units[i]).currentState.stateIndex;
                if (after == before || !em.TryGetComponent(units[i], out RenderEntityComponent _))
                    continue;
                ref VATFSMDefinition def = ref VATFSM.s_defCtn.AsSpan()[(int)em.GetComponentData<AnimStateMachine.Data>(units[i]).data.definitionEntityHandle];
                var rq = new SetAnimatorParamRequest { type = AnimatorParamType.PlayAnimation, paramHash = def.states[after].nameHash };
                rq.playTransition = ((FSMTransitionDefinition*)def.transitions.GetUnsafeReadOnlyPtr())[taken].duration;
                env.AddSetAnimatorParamRequest(units[i], rq);
            }
            units.Dispose();
            return jobHandle;
        }
    }
}
