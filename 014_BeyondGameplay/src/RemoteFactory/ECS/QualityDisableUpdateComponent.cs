namespace Beyond.Gameplay.RemoteFactory.ECS
{
    /// <summary>The systems that the quality level keeps from updating. Declared from RemoteFactoryGameWorldControllerV2, its only caller.</summary>
    public struct QualityDisableUpdateComponent
    {
        public global::System.Type[] systems;

        public QualityDisableUpdateComponent(params global::System.Type[] systems)
        {
            this.systems = systems;
        }
    }
}
