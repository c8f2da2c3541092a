namespace Beyond.Gameplay;

/// <summary>
/// Shows bark lines as dialog text: AIBarkManager hands it each line to show and tells it when a
/// line's time is over or barks are switched on or off.
/// </summary>
public class ConvertBattleDialogManager
{
    public bool isShowingNarrativeDialog { get; private set; }

    public bool aiBarkEnabled { get; private set; } = true;

    /// <summary>The line shown now (barkTextId 0: none).</summary>
    public AIBarkManager.AIBarkRuntimeData currentBark { get; private set; }

    public void enterBarkTextShow(AIBarkManager.AIBarkRuntimeData runtimeData)
    {
        if (!aiBarkEnabled)
            return;
        currentBark = runtimeData;
    }

    /// <summary>Ends the line shown: every line when barkTextId is 0, else only that text.</summary>
    public void notifyAIBarkTimeEnd(int barkTextId, bool audioStop, bool interrupt)
    {
        if (barkTextId == 0 || currentBark.barkTextId == barkTextId)
            currentBark = default;
    }

    public void SwitchAIBarkEnable(bool enable)
    {
        aiBarkEnabled = enable;
        if (!enable)
            currentBark = default;
    }
}
