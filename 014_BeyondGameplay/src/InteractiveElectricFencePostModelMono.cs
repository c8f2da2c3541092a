/*
 * Component holding only a public array of effect name strings, with no behaviour.
 */
using UnityEngine;

namespace Beyond.Gameplay;

public class InteractiveElectricFencePostModelMono : MonoBehaviour
{
	public string[] effectsOnActive;
}
