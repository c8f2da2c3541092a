namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The parameters TimelineCommunicator hands on when it binds an NPC's timeline animation to the job side
    /// (_BindAllNecessaryPropertiesToJob). No member of it is read by the project.
    /// </summary>
    public class CommunicatorParam
    {
    }
}
