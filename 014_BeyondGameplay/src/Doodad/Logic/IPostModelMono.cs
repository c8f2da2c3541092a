namespace Beyond.Gameplay
{
    /// <summary>A post-model component that a loaded model gets bound to (ModelParam's list).</summary>
    public interface IPostModelMono
    {
    }
}
