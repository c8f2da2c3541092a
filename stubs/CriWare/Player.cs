// Stand-in for CriWare.CriMana.Player (CriWare Sofdec movie playback): the movie player. Only its
// nested enums are named by the project.
namespace CriWare.CriMana
{
    public class Player
    {
        public enum Status { }
        public enum SetMode { }
        public enum MovieEventSyncMode { }
        public enum AudioTrack { }
        public enum TimerType { }
        public enum CriManaUnityPlayer_RenderEventAction { }
    }
}
