using Beyond.Audio;

namespace Beyond.Gameplay.Audio
{
    // Token: 0x02001720 RID: 5920
    public interface IAudioManager : IManager, ILuaCallCSharp
    {
        // Token: 0x060080F4 RID: 33012
        void OnGamePreload();

        // Token: 0x060080F5 RID: 33013
        void OnEnterMainGame();

        // Token: 0x060080F6 RID: 33014
        void OnLeaveMainGame(GameState toState);

        /// <summary>
        /// The per-frame calls AudioManager makes on its audio managers: a manager that ticks
        /// (IManagerTick) gets its Tick and LateTick; the others do nothing.
        /// </summary>
        void OnTick(float deltaTime)
        {
            if (this is IManagerTick tick)
                tick.Tick(deltaTime);
        }

        void OnLateTick(float deltaTime)
        {
            if (this is IManagerTick tick)
                tick.LateTick(deltaTime);
        }

        /// <summary>Application pause and the release of gameplay audio; no audio manager reacts by default.</summary>
        void OnApplicationPause(bool pause)
        {
        }

        void OnReleaseGameplay()
        {
        }
    }
}
