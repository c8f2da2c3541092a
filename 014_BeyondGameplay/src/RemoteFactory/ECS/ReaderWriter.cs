namespace Beyond.Gameplay.RemoteFactory.ECS
{
    /// <summary>Readers and writers of unique data. Declared from RemoteFactoryGameWorldControllerV2, its only caller.</summary>
    public static class ReaderWriter
    {
        public interface IApplyChanges
        {
        }
    }
}
