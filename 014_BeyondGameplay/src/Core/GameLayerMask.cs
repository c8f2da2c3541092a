namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// A component's layer kind (BaseComponent.m_layerMask). ComponentContainer names only
    /// InnerEvents: a component of that kind gets the inner event whose number is its layer.
    /// </summary>
    public enum GameLayerMask
    {
        InnerEvents = 1
    }
}
