using Beyond.Gameplay.Core.Logic.Comp;
using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory.ECSVATFSM
{
    /// <summary>
    /// Steps the vertex-animation state machine of a logic entity: its VATFSMStateFragment, playing
    /// the definition its AnimStateMachine names.
    /// </summary>
    public static unsafe class VATFSMUpdateSystem
    {
        /// <summary>
        /// Advances the current state's timer by deltaTime and sets the MotionTime parameter of
        /// every parameter set to the state's normalised time (timer over the state's length; 0
        /// for a state the definition gives no length). The definition is the one of the entity's
        /// handle, or, before the handle is written (FSMDefinitionLibrary.RegisterFSM steps the
        /// machine once first), the one loaded for its structure guid. An entity without a
        /// fragment or a definition is left as it is. taken is the definition index of the transition
        /// it took, -1 when it took none.
        /// </summary>
        public static void Update(Entity entity, float deltaTime, ref EntityManager em, out int taken)
        {
            taken = -1;
            if (!em.TryGetComponent(entity, out VATFSMStateFragment fragment) ||
                !em.TryGetComponent(entity, out AnimStateMachine.Data fsm))
                return;
            uint handle = fsm.data.definitionEntityHandle;
            if (handle == 0 &&
                !FSMDefinitionLibrary.s_assetHashGuidToHandle.TryGetValue(fsm.data.structureGuid.GetHashCode(), out handle))
                return;
            ref VATFSMDefinition def = ref VATFSM.s_defCtn.AsSpan()[(int)handle];
            if (fragment.currentState.stateIndex >= def.states.Length)
                return;

            float length = def.states[fragment.currentState.stateIndex].length;
            fragment.currentState.stateTimer += deltaTime;
            float motionTime = length > 0 ? fragment.currentState.stateTimer / length : 0;
            for (int i = 0; i < VATFSMStateFragment.ParameterSets.Count; i++)
                fragment.parameters[i].SetFloatAt(fragment.parameters.MotionTimeIndex, motionTime);
            // A transition whose conditions hold uses up its triggers and enters its destination.
            if (fragment.TryGetValidTransition(ref def, out int slot))
            {
                taken = fragment.transitionDataIndices[slot];
                ref readonly FSMTransitionDefinition transition =
                    ref ((FSMTransitionDefinition*)def.transitions.GetUnsafeReadOnlyPtr())[taken];
                for (int i = 0; i < VATFSMStateFragment.ParameterSets.Count; i++)
                    fragment.parameters[i].ResetUsedTriggers(in transition, in def.parameters);
                if (transition.destinationState < def.states.Length)
                    EnterState(ref fragment, ref def, transition.destinationState);
            }
            em.SetComponentData(entity, fragment);
        }

        public static void Update(Entity entity, float deltaTime, ref EntityManager em) => Update(entity, deltaTime, ref em, out _);

        /// <summary>
        /// Sends the trigger parameter with that name hash to the entity's state machine: every
        /// parameter set receives it, at hash 0 (FSMDefinitionLibrary leaves the conditions'
        /// ToleranceOrHash unset, 0, which a TriggerReceived condition then waits for). The next
        /// Update takes the transition it opens. False when the entity has no registered machine or
        /// its definition no trigger of that name.
        /// </summary>
        public static bool ReceiveTrigger(Entity entity, int parameterNameHash, ref EntityManager em)
        {
            if (!em.TryGetComponent(entity, out VATFSMStateFragment fragment) ||
                !em.TryGetComponent(entity, out AnimStateMachine.Data fsm) ||
                fsm.data.definitionEntityHandle == 0)
                return false;
            ref VATFSMDefinition def = ref VATFSM.s_defCtn.AsSpan()[(int)fsm.data.definitionEntityHandle];
            if (!def.TryGetParameterIndexAndType(parameterNameHash, out byte index, out ParameterType type) ||
                type != ParameterType.Trigger)
                return false;
            for (int i = 0; i < VATFSMStateFragment.ParameterSets.Count; i++)
                fragment.parameters[i].ReceiveTrigger(index, 0);
            em.SetComponentData(entity, fragment);
            return true;
        }

        /// <summary>
        /// Makes stateIndex the current state, its timer 0, and fills the fragment's slots with the
        /// definition's transitions that leave it (in definition order, up to
        /// MAX_POST_TRANSITION_COUNT), each condition reading parameter set 0.
        /// </summary>
        public static void EnterState(ref VATFSMStateFragment fragment, ref VATFSMDefinition def, byte stateIndex)
        {
            fragment.currentState.stateIndex = stateIndex;
            fragment.currentState.stateTimer = 0;
            const int conds = INTERNAL_CONST.MAX_CONDITION_PER_TRANSITION_COUNT;
            for (int i = 0; i < INTERNAL_CONST.MAX_POST_TRANSITION_COUNT; i++)
                fragment.transitionMasks[i] = false;
            for (int i = 0; i < INTERNAL_CONST.MAX_POST_TRANSITION_COUNT * conds; i++)
            {
                fragment.conditionMasks[i] = false;
                fragment.conditionDataIndices[i] = 0;
            }
            var transitions = (FSMTransitionDefinition*)def.transitions.GetUnsafeReadOnlyPtr();
            int slot = 0;
            for (int t = 0; t < def.transitions.Length && slot < INTERNAL_CONST.MAX_POST_TRANSITION_COUNT; t++)
            {
                if (transitions[t].fromStateIndex != stateIndex)
                    continue;
                fragment.transitionMasks[slot] = true;
                fragment.transitionDataIndices[slot] = (byte)t;
                for (int c = 0; c < transitions[t].conditions.Length && c < conds; c++)
                    fragment.conditionMasks[slot * conds + c] = true;
                slot++;
            }
        }
    }
}
