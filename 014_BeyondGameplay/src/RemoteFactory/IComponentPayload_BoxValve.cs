/*
 * Box valve payload with a nullable held item, the selected item id, an enable flag and two passed
 * counts.
 */
namespace Beyond.Gameplay.RemoteFactory
{
    public interface IComponentPayload_BoxValve
    {
        SyncItem? holdItem        { get; }
        string    selectedItemId  { get; }
        bool      valveEnable     { get; }
        int       valvePassed     { get; }
        int       currentPassed   { get; }
    }
}
