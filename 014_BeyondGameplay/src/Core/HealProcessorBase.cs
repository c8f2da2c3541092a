/*
 * Base for heal processors that edit a HealPackData by ref at one of two timings. Callers invoke
 * ProcessHealPackData at each timing, and a subclass's ProcessHealPackDataInternal runs only at
 * the timing its processTiming names.
 */
using Proto;


namespace Beyond.Gameplay.Core
{
    [System.Serializable]
    [Beebyte.Obfuscator.SkipRename]
    public abstract class HealProcessorBase : IBattleServerData<BATTLE_HEAL_PROCESSOR>
    {
        // The object a processor's parameters are read from: the processor itself (its configured fields).
        public object GetParameterObject() => this;

        public void ProcessHealPackData(ProcessTiming timing, ref HealPackData packData, ActionBlackboard blackboard,IActionEnvironment.Context context,BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM argsForServer = null)
        {
            // Returning early lets callers pass every processor at both timings; each processor
            // then acts once, at its own timing.
            if (timing != processTiming)
                return;
            ProcessHealPackDataInternal(ref packData, blackboard, context);
        }
        protected abstract void ProcessHealPackDataInternal(ref HealPackData packData, ActionBlackboard blackboard,IActionEnvironment.Context context,BATTLE_CLIENT_PROCESSOR_DEBUG_ARGS_ITEM argsForServer = null);

        public abstract HEAL_PROCESSOR_TYPE type { get; }
        
        public abstract ProcessTiming processTiming { get; }

        public BATTLE_HEAL_PROCESSOR ConvertToServer()
        {
            return null;              
        }

        /// <summary>
        /// 结算触发时机
        /// </summary>
        public enum ProcessTiming
        {
            AfterCalculation,
            BeforeCalculation,
        }
    }
}
