using Beyond.Gameplay.Core.Logic.Comp;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory.ECSVATFSM
{
    /// <summary>
    /// Steps the vertex-animation state machine of a logic entity: its VATFSMStateFragment, playing
    /// the definition its AnimStateMachine names.
    /// </summary>
    public static class VATFSMUpdateSystem
    {
        /// <summary>
        /// Advances the current state's timer by deltaTime and sets the MotionTime parameter of
        /// every parameter set to the state's normalised time (timer over the state's length; 0
        /// for a state the definition gives no length). The definition is the one of the entity's
        /// handle, or, before the handle is written (FSMDefinitionLibrary.RegisterFSM steps the
        /// machine once first), the one loaded for its structure guid. An entity without a
        /// fragment or a definition is left as it is.
        /// </summary>
        public static void Update(Entity entity, float deltaTime, ref EntityManager em)
        {
            if (!em.TryGetComponent(entity, out VATFSMStateFragment fragment) ||
                !em.TryGetComponent(entity, out AnimStateMachine.Data fsm))
                return;
            uint handle = fsm.data.definitionEntityHandle;
            if (handle == 0 &&
                !FSMDefinitionLibrary.s_assetHashGuidToHandle.TryGetValue(fsm.data.structureGuid.GetHashCode(), out handle))
                return;
            ref readonly VATFSMDefinition def = ref VATFSM.s_defCtn.AsSpan()[(int)handle];
            if (fragment.currentState.stateIndex >= def.states.Length)
                return;

            float length = def.states[fragment.currentState.stateIndex].length;
            fragment.currentState.stateTimer += deltaTime;
            float motionTime = length > 0 ? fragment.currentState.stateTimer / length : 0;
            for (int i = 0; i < VATFSMStateFragment.ParameterSets.Count; i++)
                fragment.parameters[i].SetFloatAt(fragment.parameters.MotionTimeIndex, motionTime);
            em.SetComponentData(entity, fragment);
        }
    }
}
