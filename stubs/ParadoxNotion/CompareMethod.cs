// Stand-in for ParadoxNotion.CompareMethod (how NodeCanvas compares two values).
namespace ParadoxNotion
{
    public enum CompareMethod
    {
        EqualTo = 0,
        GreaterThan = 1,
        LessThan = 2,
        GreaterOrEqualTo = 3,
        LessOrEqualTo = 4,
    }
}
