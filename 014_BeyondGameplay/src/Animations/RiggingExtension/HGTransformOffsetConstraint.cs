using UnityEngine;
using UnityEngine.Animations.Rigging;

namespace Beyond.Gameplay.Animations.RiggingExtension;

/// <summary>
/// Offsets its transform by a distance along an axis (LOCAL_AXIS: the transform's own up), weighted;
/// QuadrupedIKRigging lifts and lowers the pelvis with it.
/// </summary>
public class HGTransformOffsetConstraint : MonoBehaviour, IRigConstraint
{
	public enum OffsetType
	{
		LOCAL_AXIS
	}

	[SerializeField]
	private float m_weight = 1f;

	private float m_offset;

	private OffsetType m_offsetType;

	public float weight
	{
		get => m_weight;
		set => m_weight = Mathf.Clamp01(value);
	}

	public void setOffset(float offset, OffsetType offsetType)
	{
		m_offset = offset;
		m_offsetType = offsetType;
	}
}
