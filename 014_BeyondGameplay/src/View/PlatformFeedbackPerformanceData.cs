using System;
using UnityEngine;

namespace Beyond.Gameplay.View;

/// <summary>
/// Each use flag enables one feedback channel. When a flag is false, its paired data is ignored by
/// intent, though nothing here enforces that.
/// </summary>
[Serializable]
public partial class PlatformFeedbackPerformanceData
{
	// Token: 0x0400776C RID: 30572
	public bool useAnimator;

	// Token: 0x0400776D RID: 30573
	public Animator animator;

	// Token: 0x0400776E RID: 30574
	public string animTriggerName;

	// Token: 0x0400776F RID: 30575
	public bool usePunch;

	// Token: 0x04007770 RID: 30576
	public PunchData punchData;

	// Token: 0x04007771 RID: 30577
	public bool useEffect;

	// Token: 0x04007772 RID: 30578
	public EffectData[] effectData;

	// Token: 0x04007773 RID: 30579
	public bool useAudio;

	// Token: 0x04007774 RID: 30580
	public string audioName;
}
