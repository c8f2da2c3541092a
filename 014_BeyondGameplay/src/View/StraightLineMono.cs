/*
 * Holds a body transform, a target entity and two endpoint positions; its virtual hooks have empty
 * bases, so only a subclass gives them effect.
 */
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.View;

public class StraightLineMono : MonoBehaviour
{
	[SerializeField]
	public Transform body;
	private EntityPtr m_target;
	private Vector3 m_sourcePosition;
	private Vector3 m_targetPosition;
	public EntityPtr target { get => m_target; set => m_target = value; }
	public Vector3 sourcePosition { get => m_sourcePosition; set => m_sourcePosition = value; }
	public Vector3 targetPosition { get => m_targetPosition; set => m_targetPosition = value; }
	public virtual void SetTarget(EntityPtr targetPtr) { }
	/// <summary>
	/// Inside this method these parameters hide the same-named properties.
	/// </summary>
	public virtual void UpdateShape(Vector3 sourcePosition, Vector3 targetPosition) { }
}
