namespace Beyond.Gameplay.RemoteFactory.ECS
{
    /// <summary>The exclusive group's reactivity pass. Declared from RemoteFactoryGameWorldControllerV2, its only caller; no file gives its rule (empty).</summary>
    public struct ConyMakeReactivity
    {
        public void Reactivity() { }
    }
}
