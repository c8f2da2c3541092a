using Beyond.Gameplay.Core;

namespace Beyond.Gameplay;

/// <summary>
/// What DungeonExitComponent reads and its file does not hold: its core component (the exit itself,
/// as its logic derives from InteractiveCoreComponent), its handler of a mirage battle's exit and its fake event.
/// </summary>
public partial class DungeonExitComponent
{
    private DungeonExitComponent CoreComponent => this;

    /// <summary>The mirage battle's target reached its state: the exit is taken as an interaction takes it, with no leader inside needed.</summary>
    private void _OnTriggerMirageBattleDungeonExitByTargetState(ParamBlackboard blackboard)
    {
        if (_CanTrigger() == false)
        {
            return;
        }

        _TriggerEvent(EventName.OnDungeonExit);
    }

    /// <summary>A fake exit raises its configured event (eventId) on the owner instead of leaving, and counts the trigger.</summary>
    private void FakeEvent()
    {
        if (!string.IsNullOrEmpty(m_eventId))
        {
            TriggerActionEvent(m_eventId, null);
        }

        m_triggerCount++;
    }
}
