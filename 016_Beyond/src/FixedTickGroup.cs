/*
 * Numbers the stages of each fixed-timestep update from FlushSync (0) to AfterMove (11), with the
 * physics movement stage placed between the pre-movement and post-movement stages.
 */
namespace Beyond
{
    /// <summary>
    ///FixedUpdate里的时序，注意PhysicsTickGroup实际上也是在FixedUpdate里
    /// </summary>
    public enum FixedTickGroup
    {
        FlushSync = 0,
        Controller = 1,
        Default = 2,

        //Physics前Movement后
        PreMovement = 3,

        //Physics
        Movement = 4,

        //Physics后
        PostMovement = 5,

        FastCollision = 6,

        PostFastCollision = 7,

        Interaction = 8,
        PostPhysics = 9,

        ActionExecutor = 10,

        AfterMove = 11
    }
}
