/*
 * A MonoBehaviour that holds erosion settings as public fields and has no methods. Unity
 * serializes public fields of a MonoBehaviour when their types are serializable, so these can be
 * set on the component. The settings are tier counts and per-second rates, effect and sound names,
 * tag lists, and core hit points and timings.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core;

public class ErosionManagerConfig : MonoBehaviour
{
	public int erosionDieTiers;

	public int enterErosionTiersPerSec;

	public int exitErosionTiersPerSec;

	public string erosionEffectName;

	public string erosionPPEffectName;

	public List<string> inErosionBuffList;

	public List<PredefinedTag> inErosionMainCharTag;

	public List<PredefinedTag> inErosionTag;

	public GameplayTag colliderTag;

	public float disappearRate;

	public float scanlineShowTime;

	public float erosionCoreDisappearTime;

	public string lineEffectFullName;

	public string coreDisappearEffectFullName;

	public string coreHitEffectFullName;

	public string coreHitEffectName;

	public float erosionCoreHp;

	public string erosionDeBuffSoundEvent;

	public string erosionDeBuffEndSoundEvent;
}
