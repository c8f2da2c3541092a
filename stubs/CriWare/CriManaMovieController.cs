// Stand-in for CRIWARE's CriWare.CriManaMovieController (the Sofdec movie player component that
// draws a movie onto a renderer); plain.
using UnityEngine;

namespace CriWare
{
    public class CriManaMovieController : MonoBehaviour
    {
    }
}
