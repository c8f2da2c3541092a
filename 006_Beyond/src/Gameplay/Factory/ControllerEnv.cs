using UnityEngine.TalveLio.ECS;

namespace Beyond.Gameplay.Factory
{
    /// <summary>
    /// The game-world controller's part of GlobalEnv (GlobalEnv.controllerEnv), declared from
    /// RemoteFactoryGameWorldControllerV2, its only caller; the type's name is chosen (no file names it).
    /// </summary>
    public struct ControllerEnv
    {
        public FactoryTimeTask.TimingStage countDwState;

        public bool countDwStateChanged;

        public int manualTriggerForceUpdate;

        public int midFrequencyRareTriggerFrameCount;

        public bool stateSystemNotify;

        /// <summary>Whether an expected direction was computed (no file gives the rule: false).</summary>
        public bool UpdateExpectedDir(bool select, EntityManager em) => false;

        /// <summary>Runs at each stage boundary (no file gives the rule: empty).</summary>
        public void OnCrossFrameJobCompleteProcess(EntityManager em) { }
    }
}
