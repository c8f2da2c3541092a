using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Beyond.UI;

/// <summary>
/// Tiles the _MainTex_ST of the VFX materials it owns each late tick, so the material copies it
/// creates must be destroyed with it on disable.
/// </summary>
[ExecuteInEditMode]
[DefaultExecutionOrder(10)]
public partial class UIVFXManager : TickableUIMono, IMaterialModifier
{
	// Fields
	private Vector4 m_spriteTillingOffset; // 0x68
	private Material m_uiDefaultVFXMaterial; // 0x78
	/// <summary>
	/// Maps a source material to the copy this component created for it; every value is owned here
	/// and destroyed in _Clear.
	/// </summary>
	private Dictionary<Material, Material> m_UIVfxMaterials; // 0x80
	private Shader m_uiDefaultShader; // 0x88
	private Graphic m_graphic; // 0x90
	private UISoftMaskable m_softMaskable; // 0x98

	// Properties
	protected override TickType tickOption
	{
		// RVA: 0x34A5E20 Offset: 0x34A4820 VA: 0x1834A5E20 Slot: 8
		get => default;
	}
	public Graphic graphic
	{
		// RVA: 0xAD3D500 Offset: 0xAD3BF00 VA: 0x18AD3D500
		get => m_graphic;
	}
	public UISoftMaskable softMaskable
	{
		// RVA: 0xAD3D620 Offset: 0xAD3C020 VA: 0x18AD3D620
		get => m_softMaskable;
	}

	// Fields
	private static int s_vfxMainTexSTId; // 0x0

	// RVA: 0xAD3E9B0 Offset: 0xAD3D3B0 VA: 0x18AD3E9B0
	static UIVFXManager()
	{
		// Cached once per type so the per-frame SetVector calls avoid a string lookup.
		s_vfxMainTexSTId = Shader.PropertyToID("_MainTex_ST");
	}

	// RVA: 0xAD3D740 Offset: 0xAD3C140 VA: 0x18AD3D740 Slot: 39
	protected override void OnEnable()
	{
		base.OnEnable();
		m_graphic = GetComponent<Graphic>();
		m_softMaskable = GetComponent<UISoftMaskable>();
		m_UIVfxMaterials = new Dictionary<Material, Material>(32);
		m_uiDefaultShader = Shader.Find("DUI/DefaultVFX");
		// Scale (x,y) starts at 1,1 so the texture is untiled; the offset (z,w) stays 0 until
		// SetTilingOffsetZ changes z.
		m_spriteTillingOffset.x = 1.0f;
		m_spriteTillingOffset.y = 1.0f;
		// Only with runtime atlases does the sprite change after load, so only then must the
		// material be marked dirty again.
		if (AtlasLoader.isSupportRuntimeAtlas == true)
		{
			var spriteLoadGraphic = GetComponent<SpriteLoadGraphic>();
			if (object.ReferenceEquals(spriteLoadGraphic, null) == false)
			{
				// Registers the handler that dirties this material when the runtime atlas swaps
				// in, and drops the plain SetMaterialDirty callback so it does not fire as well.
				spriteLoadGraphic.addOnRuntimeAtlasCallback(_OnEnableRuntimeAtlas);
				spriteLoadGraphic.removeOnRuntimeAtlasCallback(m_graphic.SetMaterialDirty);
			}
		}
	}

	// RVA: 0xAD3DA20 Offset: 0xAD3C420 VA: 0x18AD3DA20 Slot: 29
	public override void LateTick(float deltaTime)
	{
		_UpdateParam();
	}

	// RVA: 0xAD3DB90 Offset: 0xAD3C590 VA: 0x18AD3DB90
	private void _OnEnableRuntimeAtlas()
	{
		TrySetDirty();
	}

	// RVA: 0xAD3DBE0 Offset: 0xAD3C5E0 VA: 0x18AD3DBE0 Slot: 40
	protected override void OnDisable()
	{
		// Owned materials go before base.OnDisable so they are freed while this component is still
		// set up.
		_Clear();
		base.OnDisable();
	}

	// RVA: 0xAD3DE50 Offset: 0xAD3C850 VA: 0x18AD3DE50
	private void _Clear()
	{
		// Values are destroyed before Clear empties the dictionary; clearing first would leak
		// every copy.
		foreach (var value in m_UIVfxMaterials.Values)
		{
			_DestroyMaterial(value);
		}

		m_UIVfxMaterials.Clear();
		if (object.ReferenceEquals(m_uiDefaultVFXMaterial, null) == false)
		{
			// The shared default shader is never destroyed; any other shader on the material is
			// treated as a per-material copy and freed with it.
			if (object.ReferenceEquals(m_uiDefaultVFXMaterial.shader, m_uiDefaultShader) == false)
			{
				Destroy(m_uiDefaultVFXMaterial.shader);
			}

			// The shader is detached before the material is destroyed so the material keeps no
			// reference to a freed shader.
			m_uiDefaultVFXMaterial.shader = null;
			Destroy(m_uiDefaultVFXMaterial);
			m_uiDefaultVFXMaterial = null;
		}
	}

	// RVA: 0xAD3E0B0 Offset: 0xAD3CAB0 VA: 0x18AD3E0B0
	private void _DestroyMaterial(Material material)
	{
		// Same rule as _Clear: only shaders other than the shared default are destroyed here.
		if (object.ReferenceEquals(material.shader, m_uiDefaultShader) == false)
		{
			Destroy(material.shader);
		}

		material.shader = null;
		Destroy(material);
	}

	// RVA: 0xAD3E150 Offset: 0xAD3CB50 VA: 0x18AD3E150
	private void _UpdateParam()
	{
		if (object.ReferenceEquals(m_uiDefaultVFXMaterial, null) == false)
		{
			m_uiDefaultVFXMaterial.SetVector(s_vfxMainTexSTId, m_spriteTillingOffset);
		}

		foreach (var value in m_UIVfxMaterials.Values)
		{
			value.SetVector(s_vfxMainTexSTId, m_spriteTillingOffset);
		}
	}

	// RVA: 0xAD3E580 Offset: 0xAD3CF80 VA: 0x18AD3E580 Slot: 41
	public Material GetModifiedMaterial(Material baseMaterial)
	{
		return default;
	}

	// RVA: 0x3577A80 Offset: 0x3576480 VA: 0x183577A80
	public void ReservedMethod1()
	{
	}

	// RVA: 0x3606C50 Offset: 0x3605650 VA: 0x183606C50
	public void SetTilingOffsetZ(float value)
	{
		// Only the z (x offset) of _MainTex_ST changes here; it is pushed to the materials on the
		// next LateTick.
		m_spriteTillingOffset.z = value;
	}

	// RVA: 0x3577A90 Offset: 0x3576490 VA: 0x183577A90
	public void ReservedMethod2()
	{
	}
}
