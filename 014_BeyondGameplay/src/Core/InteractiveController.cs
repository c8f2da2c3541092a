namespace Beyond.Gameplay
{
    /// <summary>Holds the ways an interact option is clicked.</summary>
    public class InteractiveController
    {
        public enum EnumInteractClickMethod
        {
            Click = 0,
        }
    }
}
