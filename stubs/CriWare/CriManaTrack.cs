// Stand-in for CriWare.CriTimeline.Mana.CriManaTrack (CriWare Sofdec timeline support): the timeline track that plays
// movie clips. No member of its own is called.
using UnityEngine.Timeline;

namespace CriWare.CriTimeline.Mana
{
    public class CriManaTrack : TrackAsset
    {
    }
}
