namespace Beyond.Gameplay.RemoteFactory.ECS
{
    /// <summary>The edging config schemes. Declared from RemoteFactoryGameWorldControllerV2, its only caller.</summary>
    public enum LogicEdgingConfigScheme
    {
        PixelGridEdgingClear,
    }
}
