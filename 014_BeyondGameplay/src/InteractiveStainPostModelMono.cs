/*
 * Builds a stain's visuals and battle boxes from parallel lists passed to OnStart. For each name
 * it attaches the matching effect, destroys the matching stain root if the effect was created, and
 * sets up the named child's fog effector. It then places the serialized box colliders and leaves
 * them inactive. UpdateEffectAlpha fades effects by index, and OnRelease recycles everything
 * attached to the object.
 */
using System.Collections.Generic;
using Beyond.Common.ParticleManage;
using Beyond.Gameplay.Battle;
using Rendering.Beyond;
using UnityEngine;

namespace Beyond.Gameplay;

public partial class InteractiveStainPostModelMono : MonoBehaviour
{
	[SerializeField]
	private Transform[] _stainRoots;

	[SerializeField]
	private BoxCollider[] _battleShapes;

	private List<EffectInstance> m_effectInstances = new List<EffectInstance>();

	/// <summary>
	/// effectList and _stainRoots need at least nameList.Length entries, and every name must be a
	/// direct child, since the Find result is used without a check.
	/// </summary>
	public void OnStart(string[] nameList, List<string> effectList, List<Vector3> posList, List<Vector3> rotList, List<Vector3> scaleList, List<Vector3> bsPosList, List<Vector3> bsRotList, List<Vector3> sizeList)
	{
		for (int i = 0; i < nameList.Length; i++)
		{
			Transform item = _stainRoots[i];
			EffectInstance effectInstance = EffectUtility.CreateAttachedInstance(effectList[i], base.gameObject);
			if (effectInstance != null)
			{
				// Only created effects are stored, so after a failure the indices used by
				// UpdateEffectAlpha no longer match nameList positions.
				m_effectInstances.Add(effectInstance);
				UnityEngine.Object.Destroy(item.gameObject);
			}
			ObjFogEffector component = base.gameObject.transform.Find(nameList[i]).gameObject.GetComponent<ObjFogEffector>();
			component.hgFogVolumeID = 10;
			component.needLoop = false;
			component.GetOrAddComponent<InteractiveMaterialReplacers>();
		}
		_CreateBattleShape(nameList, bsPosList, bsRotList, sizeList);
	}

	private void _CreateBattleShape(string[] nameList, List<Vector3> posList, List<Vector3> rotList, List<Vector3> sizeList)
	{
		for (int i = 0; i < posList.Count; i++)
		{
			BoxCollider boxCollider = _battleShapes[i];
			boxCollider.center = posList[i];
			boxCollider.size = sizeList[i];
			boxCollider.transform.eulerAngles = rotList[i];
			boxCollider.gameObject.SetActive(value: false);
		}
	}

	public void UpdateEffectAlpha(int index, float alpha)
	{
		EffectInstance effectInstance = m_effectInstances[index];
		ParticleColorModifierData modifierData = new ParticleColorModifierData();
		modifierData.alpha = alpha;
		effectInstance.UpdateColorModifier(modifierData);
	}

	public void OnRelease()
	{
		EffectUtility.RecycleAllInstanceAttachedTo(base.gameObject, recycleImmediately: false);
	}
}
