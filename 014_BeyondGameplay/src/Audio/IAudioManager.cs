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
    }
}
