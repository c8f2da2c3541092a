namespace Beyond.Gameplay.Core
{
    /// <summary>The parameters an object brain keeps for its object: the camera trigger it uses and whether the object moves.</summary>
    public class ObjectBrainParams
    {
        public string TriggerCamera;
        public bool IsMove;
    }
}
