using UnityEngine;

namespace Beyond.Gameplay.View.Animation;

/// <summary>
/// The component on a model's object that owns its Animator; fast animation event handlers,
/// the complex animator component and transform dampers keep a reference to it.
/// </summary>
public class AnimatorMono : MonoBehaviour
{
}
