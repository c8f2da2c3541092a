using System;

namespace Beyond.Gameplay.Conditions
{
    /// <summary>
    /// Condition node that its MemoryPack wrapper (Beyond_Gameplay_Conditions_OnOpenFacUnloaderPanelForMemoryPack) reads,
    /// a client-once condition on a string (the wrapper derives from the ClientOnce&lt;string&gt; wrapper); declared
    /// nowhere else.
    /// </summary>
    [Serializable]
    public class OnOpenFacUnloaderPanel : GameConditionClientOnce<string>
    {
        public override string value1 => default;
    }
}
