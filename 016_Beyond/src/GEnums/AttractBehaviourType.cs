/*
 * Nine behaviour types, numbered 0 to 8; NONE is 8, so the zero default is GrowCabin.
 */
namespace Beyond.GEnums
{
    public enum AttractBehaviourType : int
    {
        GrowCabin = 0,

        ManufacturingStation = 1,

        ControlCenter = 2,

        HallSeat = 3,

        HallCommon = 4,

        Leave = 5,

        CommandCenter = 6,

        GuestRoom = 7,

        NONE = 8,
    }
}
