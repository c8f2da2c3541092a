namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// Parses the stream paths of a dynamic scene's data; a DynamicDataLoader holds one for the
    /// initial stream and one for the rest.
    /// </summary>
    public partial class DynamicScenePathParser
    {
    }
}
