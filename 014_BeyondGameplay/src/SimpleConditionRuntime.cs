using System;

namespace Beyond.Gameplay;

/// <summary>
/// Leaf of a condition tree: one check on game state (a dialog finished, an entity exists, ...).
/// Subclasses say how to compute the result and how to hook and unhook the events that may change
/// it; while listening, the cached state is refreshed on start and whenever a subclass calls
/// SetConditionState. Conditions bound to one map carry its id in mapId.
/// </summary>
[Serializable]
public abstract class SimpleConditionRuntime : ConditionRuntimeBase
{
    public string mapId;

    /// <summary>
    /// True for conditions that hold across maps; false for those bound to mapId.
    /// </summary>
    public abstract bool isGlobalCondition { get; }

    protected abstract void InnerStartListening();

    protected abstract void InnerEndListening();

    public override void StartListening()
    {
        if (isListening)
            return;
        isListening = true;
        InnerStartListening();
        SetConditionState(GetResultWithoutListening());
    }

    public override void EndListening()
    {
        if (!isListening)
            return;
        isListening = false;
        InnerEndListening();
    }

    protected override void ForceReEvaluate()
    {
        if (isListening)
            SetConditionState(GetResultWithoutListening());
    }
}
