// Stand-in for MagicaCloth.BaseCloth (MagicaCloth): the base component of a cloth simulation; the project
// only keeps lists of them, so the stand-in is the bare component.
using UnityEngine;

namespace MagicaCloth
{
    public class BaseCloth : MonoBehaviour
    {
    }
}
