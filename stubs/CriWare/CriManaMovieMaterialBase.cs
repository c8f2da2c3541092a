// Stand-in for CriWare.CriManaMovieMaterialBase (CriWare Sofdec): the base component that plays a movie
// onto a material. Only its nested enums are named by the project.
using UnityEngine;

namespace CriWare
{
    public class CriManaMovieMaterialBase : MonoBehaviour
    {
        public enum MaxFrameDrop { }
        public enum RenderMode { }
    }
}
