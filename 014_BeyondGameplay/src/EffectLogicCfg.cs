using System;
using UnityEngine;

namespace Beyond.Gameplay;

/// <summary>
/// Serializable so Unity stores these settings with the effect they belong to.
/// </summary>
[Serializable]
public class EffectLogicCfg
{
	// Fields
	public bool isLoop; // 0x10
	public float duration; // 0x14
	public bool randomDelay; // 0x18
	public float delay; // 0x1C
	public Vector2 range; // 0x20
	public float fadeoutTime; // 0x28
	public EffectTimeScaleMode timeScaleMode; // 0x2C
	public bool autoFade; // 0x30
	public float startFadeTime; // 0x34
	public float endFadeTime; // 0x38
}
