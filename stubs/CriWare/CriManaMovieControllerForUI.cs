// Stand-in for CriWare.CriManaMovieControllerForUI (CriWare middleware): a movie player on a UI graphic.
using UnityEngine;

namespace CriWare
{
    public class CriManaMovieControllerForUI : MonoBehaviour
    {
    }
}
