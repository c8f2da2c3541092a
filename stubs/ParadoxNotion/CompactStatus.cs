// Stand-in for ParadoxNotion.CompactStatus (the two end states a NodeCanvas task can report).
namespace ParadoxNotion
{
    public enum CompactStatus
    {
        Failure = 0,
        Success = 1,
    }
}
