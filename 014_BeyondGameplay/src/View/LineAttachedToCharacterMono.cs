/*
 * Declares a prefab for line segments, a list of segment transforms, lists of per-point rotations,
 * positions and z-scales, and a stored original scale.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.View;

public class LineAttachedToCharacterMono : MonoBehaviour
{
	[SerializeField]
	private GameObject _lineSegmentPrefab;

	private readonly List<Transform> m_lineSegmentList;

	private readonly List<Quaternion> m_pointRotList;

	private readonly List<Vector3> m_pointPosList;

	private readonly List<float> m_pointZScaleList;

	private Vector3 m_originalScale;
}
