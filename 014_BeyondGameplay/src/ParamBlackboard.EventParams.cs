namespace Beyond.Gameplay;

public partial class ParamBlackboard
{
    /// <summary>
    /// The event argument at index (an event's params stand under their index, "0", "1", …), as a ulong;
    /// 0 when there is none. Written from its caller (CheckInteractiveIsActivated: 0 the interactive's id, 1 its state).
    /// </summary>
    public ulong GetParam(int index) => GetOrDefault(index.ToString(), 0UL);
}
