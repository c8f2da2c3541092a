// Stand-in for CriWare.CriMana.MovieInfo (CriWare Sofdec movie playback): the information of a prepared movie, handed
// to ready callbacks. No member of it is read.
namespace CriWare.CriMana
{
    public class MovieInfo
    {
    }
}
