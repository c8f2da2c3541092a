/*
 * Eight general animation types, numbered 0 to 7, with no None value.
 */
namespace Beyond.GEnums
{
    public enum AttractGeneralAnimType : int
    {
        View = 0,

        Operate = 1,

        Remote = 2,

        Sit = 3,

        Talk = 4,

        Stand = 5,

        Think = 6,

        IdleSit = 7
    }
}
