/*
 * A component that stores a link to a ClothBehaviour from the dynamic bone library.
 */
using BeyondDynamicBone;
using UnityEngine;

namespace Beyond.Gameplay.View.Cloth;

public class ClothReverseReference : MonoBehaviour
{
    public ClothBehaviour referencedByCloth;
}
