using UnityEngine;
using UnityEngine.Animations.Rigging;

namespace Beyond.Gameplay.Animations.RiggingExtension;

/// <summary>
/// Prepares a limb's IK effector: the chain from Tail through Head to Mid, and the Target the two-bone IK
/// reaches for, blended in by weight (QuadrupedIKRigging sets them up per limb and drives the weight).
/// </summary>
public class HGPrepareIKEffectorConstraint : MonoBehaviour, IRigConstraint
{
	public Transform Head;

	public Transform Tail;

	public Transform Mid;

	public Transform Target;

	[SerializeField]
	private float m_weight = 1f;

	public float weight
	{
		get => m_weight;
		set => m_weight = Mathf.Clamp01(value);
	}
}
