/*
 * Serializable event action that carries throw settings: a skill id, an aim mount point and
 * offsets, an angle curve, collision layers, speeds, radii and a maximum distance. It also holds a
 * bomb line effect configuration and collider filtering options. Its field set matches the
 * corresponding fields of EnterThrowModeData.
 */
using Beyond.Gameplay.Core;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.InteractiveEvent;

[global::System.Serializable]
public class EnterThrowMode : EventData
{
	/// <summary>
	/// FormerlySerializedAs keeps assets saved under the old name skillPath loading into skillId.
	/// </summary>
	[FormerlySerializedAs("skillPath")]
	public string skillId;

	public MountPoint aimMountPoint;

	public Vector3 aimOffset;

	public float aimRightOffset;

	public AnimationCurve angleCurve;

	public LayerMask layers;

	public float speed;

	public float fallSpeed;

	public float radius;

	public float bombRadius;

	public float maxDistance;

	public EffectActionCfg bombLineEffectActionCfg;

	public ColliderOptions ignoreColliderOptions;

	public LayerMask secondCheckLayerMask;

	public float overlapRadius;

	/// <summary>
	/// This field is private and not marked SerializeField, so Unity does not save it with the
	/// asset.
	/// </summary>
	private SkillData m_skillData;

	public override void Init(InteractiveEventComponent comp)
	{
	}

	public override void DoAction(InteractiveEventComponent comp, InteractiveEventContext context)
	{
	}

	public void OnComponentInit(InteractiveEventComponent comp)
	{
	}
}
