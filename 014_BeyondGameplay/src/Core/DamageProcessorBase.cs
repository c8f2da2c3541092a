using System;
using Beebyte.Obfuscator;
using Proto;

namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// Base of the processors a damage action runs on its DamagePackData, shaped like
    /// HealProcessorBase and PoiseProcessorBase: each runs in one timing only.
    /// </summary>
    [Serializable]
    [SkipRename]
    public abstract class DamageProcessorBase
    {
        // The object a processor's parameters are read from: the processor itself (its configured fields).
        public object GetParameterObject() => this;

        public abstract DAMAGE_PROCESSOR_TYPE type { get; }

        public abstract ProcessTiming processTiming { get; }

        public void ProcessDamagePackData(ProcessTiming timing, ref DamagePackData packData, ActionBlackboard blackboard,
            IActionEnvironment.Context context, BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM argsForServer = null)
        {
            // Called for every timing; runs only in its own.
            if (timing != processTiming)
                return;
            ProcessDamagePackDataInternal(ref packData, blackboard, context, argsForServer);
        }

        protected abstract void ProcessDamagePackDataInternal(ref DamagePackData packData, ActionBlackboard blackboard,
            IActionEnvironment.Context context, BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM argsForServer = null);

        /// <summary>The passes of a damage calculation, in the order they run.</summary>
        public enum ProcessTiming
        {
            PreAttack,
            CalculationTime,
            AfterCalculation,
            PreFinal
        }
    }
}
