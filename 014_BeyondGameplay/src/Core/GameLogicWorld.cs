namespace Beyond.Gameplay.Core
{
    /// <summary>
    /// The logic world the interactive logics reach for: its timers, its effects, and entities by
    /// pointer.
    /// </summary>
    public class GameLogicWorld
    {
        private static GameLogicWorld s_instance;

        public static GameLogicWorld Instance => s_instance ??= new GameLogicWorld();

        public readonly LogicTimerManager timerManager = new LogicTimerManager();

        public readonly EffectManager EffectManager = new EffectManager();

        /// <summary>The world's part of the given type (the world itself is one).</summary>
        public T GetGameLogic<T>() where T : class => this as T;

        /// <summary>The live entity that the pointer (a logic id) points at.</summary>
        public static bool TryGetEntityFromRepoByPtr(ulong? entityPtr, out Entity entity)
        {
            entity = null;
            if (entityPtr == null || entityPtr.Value == 0)
                return false;
            entity = ((EntityPtr)entityPtr.Value).GetEntity();
            return entity != null;
        }
    }
}
