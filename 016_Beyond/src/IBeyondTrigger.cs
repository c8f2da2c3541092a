/*
 * Triggers expose a settable unique id and a logic type; proxies receive enter and leave calls
 * carrying a ulong trigger id.
 */
namespace Beyond;

public interface IBeyondTrigger
{
    ulong uniqueTriggerId
    {
        get;
        set;
    }
    
    ETriggerLogicType triggerLogicType
    {
        get;
    }
}

public interface IBeyondTriggerProxy
{
    void OnSceneTriggerEnter(ulong triggerId);

    void OnSceneTriggerLeave(ulong triggerId);
}
