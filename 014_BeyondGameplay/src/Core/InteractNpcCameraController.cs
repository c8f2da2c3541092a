namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The camera controller that frames the NPC the player talks to; DialogManager holds the one of the current dialog. Written from its caller, which names the type only.
    /// </summary>
    public class InteractNpcCameraController
    {
    }
}
