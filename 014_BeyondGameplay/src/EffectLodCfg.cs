using System;
using System.Collections.Generic;
using CALRIVAN.Rendering.Runtime;
using UnityEngine;
namespace Beyond.Gameplay;

/// <summary>
/// Serializable so Unity's inspector can store the per-effect settings. Fields marked NonSerialized
/// or left private are runtime state and are not saved with the asset.
/// </summary>
[Serializable]
public class EffectLodCfg
{
	// Nested Types

	public enum LodFadeState
	{
		None = 0x0,
		FadeIn = 0x1,
		/// <summary>
		/// Values start at zero so a new or default-initialised field reads as None.
		/// </summary>
		FadeOut = 0x2
	}

	[Serializable]
	public class DistanceLodInfo
	{
		// Fields
		public float speedPercent; // 0x10
		public bool isActive; // 0x14
	}

	// Fields
	[NonSerialized]
	public bool isPreviewShow; // 0x10
	public GameObject gameobject; // 0x18
	/// <summary>
	/// Hidden from the inspector while still serialized because the field is public.
	/// </summary>
	[HideInInspector]
	public ParticleSystem particle; // 0x20
	[HideInInspector]
	public Animator animator; // 0x28
	[HideInInspector]
	public Renderer renderer; // 0x30
	[NonSerialized]
	public float speedPercent; // 0x38
	[NonSerialized]
	public bool isApply; // 0x3C
	public SettingLodLevel settingLodLevel; // 0x40
	public EffectPlatformLayers platformLayer; // 0x44
	public EffectTargetLayers targetLayer; // 0x48
	[SerializeField]
	[HideInInspector]
	private List<DistanceLodInfo> _distanceLodInfos; // 0x50
	/// <summary>
	/// Private fields without SerializeField are not saved by Unity, so these hold runtime state
	/// only.
	/// </summary>
	private bool m_initActive; // 0x58
	private bool m_curActive; // 0x59
	private int m_originalLayer; // 0x5C
	private float m_originalRate; // 0x60
	private float m_originalSimulationSpeed; // 0x64
	private float m_curRate; // 0x68
	private bool m_init; // 0x6C
	private bool m_isShowLod; // 0x6D
	private SettingLodLevel m_showSettingLodLevel; // 0x70
	private DistanceLodInfo m_distanceLodInfo; // 0x78
	private LodFadeState m_lodFadeState; // 0x80
	[NonSerialized]
	public Action showChangeHandle; // 0x88
	private IVFXPlayable[] m_iVFXPlayables; // 0x90
	private Animator m_animator; // 0x98
	private bool m_renderInitEnable; // 0xA0
	private Vector3 m_particleInitLocalPos; // 0xA4
	private EffectTargetLayers m_showTargetLayers; // 0xB0
	private bool m_hasGameObject; // 0xB4
	private bool m_hasParticle; // 0xB5
	private bool m_hasAnimator; // 0xB6
	private bool m_hasRenderer; // 0xB7
	private bool m_hasRuntimeUseAnimator; // 0xB8
	private float m_rendererAlphaIntensityValue; // 0xBC
}
