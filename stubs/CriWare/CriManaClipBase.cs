// Stand-in for CriWare.CriTimeline.Mana.CriManaClipBase (CriWare Sofdec timeline support): the base of movie clips on a
// timeline; a clip supplies its movie by path, in-memory data, name and data id.
using UnityEngine.Playables;

namespace CriWare.CriTimeline.Mana
{
    public abstract class CriManaClipBase : PlayableAsset
    {
        public abstract string MoviePath { get; }

        public abstract byte[] MovieData { get; }

        public abstract string MovieName { get; }

        public abstract int DataId { get; }
    }
}
