/*
 * Drives a set of scene objects and shader parameters from a pair of values pushed in through
 * OnTianShitanGlobalVariableChange. Each Tick compares the stored variable against the compare
 * value and switches an on/off state. While the state is on, the full-control objects are shown
 * and the partial-control objects hidden, and the reverse holds while it is off. When on, the
 * ratio of variable to compare value is forwarded to the float overload of
 * SetTianshitanControlValue. The emissive and subsurface helpers write clean/polluted colour
 * blends into a MaterialPropertyBlock or a Material, keyed by the cached shader property IDs, and
 * ExecuteInEditMode makes the enable and disable hooks run in the editor too.
 */
using System.Collections.Generic;
using Beyond;
using UnityEngine;

[ExecuteInEditMode]
public partial class TianshitanControl : TickableMono
{
	/// <summary>
	/// Cached on/off state set only through _SetStartControl, which reapplies the object groups
	/// when it flips.
	/// </summary>
	private bool m_startControl;

	public List<Material> materialsList;

	public List<GameObject> fullControlObjectsList;

	public List<GameObject> partialControlObjectsList;

	public AnimationCurve paramLerpCurve;

	public float parallaxLerpSchedule;

	public Vector4 maskCenterWorldPos;

	/// <summary>
	/// Threshold stored by OnTianShitanGlobalVariableChange; a negative value keeps the control off
	/// in Tick.
	/// </summary>
	private float m_tianshitanGlobalVariableCompareValue;

	/// <summary>
	/// Value compared against the threshold; it stays 0 until the first change call.
	/// </summary>
	private float m_tianshitanGlobalVariable;

	[ColorUsage(true, true)]
	public Color parallaxPatternColorPolluted;

	[ColorUsage(true, true)]
	public Color parallaxPatternColorClean;

	[ColorUsage(true, true)]
	public Color parallaxPatternColorDarkPolluted;

	[ColorUsage(true, true)]
	public Color parallaxPatternColorDarkClean;

	public Color baseColorPolluted;

	public Color baseColorClean;

	public bool enableEmissive3Channel;

	[ColorUsage(true, true)]
	public Color emissivePollutedPatternColor;

	[ColorUsage(true, true)]
	public Color g_EmissivePollutedPatternColor;

	[ColorUsage(true, true)]
	public Color b_EmissivePollutedPatternColor;

	[ColorUsage(true, true)]
	public Color emissiveCleanPatternColor;

	[ColorUsage(true, true)]
	public Color g_EmissiveCleanPatternColor;

	[ColorUsage(true, true)]
	public Color b_EmissiveCleanPatternColor;

	[ColorUsage(true, true)]
	public Color subsurfacePollutedPatternColor;

	[ColorUsage(true, true)]
	public Color subsurfaceCleanPatternColor;

	[Header("被侵蚀的时候")]
	[ColorUsage(true, true)]
	public Color pollutedParallaxColor;

	[Header("侵蚀被清除的时候")]
	[ColorUsage(true, true)]
	public Color cleanParallaxColor;

	[Header("被侵蚀的时候")]
	[ColorUsage(true, true)]
	public Color pollutedParallaxColorDark;

	[Header("侵蚀被清除的时候")]
	[ColorUsage(true, true)]
	public Color cleanParallaxColorDark;

	[Header("被侵蚀的时候")]
	[ColorUsage(true, true)]
	public Color pollutedWorldParallaxAdditionalColor;

	[Header("侵蚀被清除的时候")]
	[ColorUsage(true, true)]
	public Color cleanWorldParallaxAdditionalColor;

	[Header("被侵蚀的时候")]
	public float parallaxWorldHeightPolluted;

	[Header("侵蚀被清除的时候")]
	public float parallaxWorldHeightClean;

	[Header("被侵蚀的时候")]
	public float additionalColorRangePolluted;

	[Header("侵蚀被清除的时候")]
	public float additionalColorRangeClean;

	private static readonly int BASE_COLOR;

	private static readonly int MASK_CENTER_WORLDPOS;

	private static readonly int PARALLAX_LERP_SCHEDULE;

	private static readonly int PATTERN_COLOR_0;

	private static readonly int PATTERN_COLOR_1;

	private static readonly int PATTERN_SIGN_CONTROL;

	private static readonly int EMISSIVE_TYPE;

	private static readonly int EMISSIVE_COLOR;

	private static readonly int EMISSIVE_COLO_G;

	private static readonly int EMISSIVE_COLOR_B;

	private static readonly int PARALLAX_COLOR;

	private static readonly int PARALLAX_COLOR_DARK;

	private static readonly int WORLD_PARALLAX_ADDITIONAL_COLOR;

	private static readonly int PARALLAX_SIGN_LERP_FACTOR1;

	private static readonly int SUBSURFACE_COLOR;

	private static readonly int SUBSURFACE_HUE;

	private static readonly int SUBSURFACE_SATURATION;

	private static readonly int SUBSURFACE_VALUE;

	public override Beyond.FrameTickGroup frameTickGroup
	{
		get
		{
			return Beyond.FrameTickGroup.GroupD;
		}
	}

	protected override TickType tickOption
	{
		get
		{
			return TickType.Always;
		}
	}

	private void _SetStartControl(bool startControl)
	{
		// Acting only on a real change keeps SetActive and the UVSpeedController toggles from
		// running every frame, since Tick calls this on each tick. Partial objects are updated
		// before full objects.
		bool flag = this.m_startControl == startControl;
		if (!flag)
		{
			this.m_startControl = startControl;
			this._ControlPartialObjects();
			this._ControlFullObjects();
		}
	}

	public void OnTianShitanGlobalVariableChange(float tianshitanGlobalVariable, float tianshitanGlobalVariableCompareValue)
	{
		// Only stores the values; the object groups and shader values react on the next Tick, not
		// here.
		this.m_tianshitanGlobalVariableCompareValue = tianshitanGlobalVariableCompareValue;
		this.m_tianshitanGlobalVariable = tianshitanGlobalVariable;
	}

	private void _ResetSubsurfaceParam(Color subsurfaceColor, MaterialPropertyBlock materialPropertyBlock)
	{
		float num;
		float num2;
		float num3;
		// The colour and its HSV split are written separately so the shader receives hue,
		// saturation and value, each from 0 to 1; pure red, for example, gives hue 0, saturation 1
		// and value 1.
		Color.RGBToHSV(subsurfaceColor, out num, out num2, out num3);
		materialPropertyBlock.SetColor(TianshitanControl.SUBSURFACE_COLOR, subsurfaceColor);
		materialPropertyBlock.SetFloat(TianshitanControl.SUBSURFACE_HUE, num);
		materialPropertyBlock.SetFloat(TianshitanControl.SUBSURFACE_SATURATION, num2);
		materialPropertyBlock.SetFloat(TianshitanControl.SUBSURFACE_VALUE, num3);
	}

	/// <summary>
	/// Factor 0 gives the clean colour and 1 the polluted one; Color.Lerp clamps the factor, so 1.5
	/// acts as 1, and 0.25 gives a colour a quarter of the way towards polluted. The main channel
	/// is written in both branches, and three-channel mode adds the G and B channels.
	/// </summary>
	private void _SetEmissiveColor(float factor, MaterialPropertyBlock materialPropertyBlock)
	{
		bool flag = !this.enableEmissive3Channel;
		if (flag)
		{
			materialPropertyBlock.SetColor(TianshitanControl.EMISSIVE_COLOR, Color.Lerp(this.emissiveCleanPatternColor, this.emissivePollutedPatternColor, factor));
		}
		else
		{
			materialPropertyBlock.SetColor(TianshitanControl.EMISSIVE_COLOR, Color.Lerp(this.emissiveCleanPatternColor, this.emissivePollutedPatternColor, factor));
			materialPropertyBlock.SetColor(TianshitanControl.EMISSIVE_COLO_G, Color.Lerp(this.g_EmissiveCleanPatternColor, this.g_EmissivePollutedPatternColor, factor));
			materialPropertyBlock.SetColor(TianshitanControl.EMISSIVE_COLOR_B, Color.Lerp(this.b_EmissiveCleanPatternColor, this.b_EmissivePollutedPatternColor, factor));
		}
	}

	/// <summary>
	/// Same blend as _SetEmissiveColor, but written straight onto the Material, so every renderer
	/// sharing that material changes, not just one.
	/// </summary>
	private void _SetEmissiveColorMat(float factor, Material material)
	{
		bool flag = !this.enableEmissive3Channel;
		if (flag)
		{
			material.SetColor(TianshitanControl.EMISSIVE_COLOR, Color.Lerp(this.emissiveCleanPatternColor, this.emissivePollutedPatternColor, factor));
		}
		else
		{
			material.SetColor(TianshitanControl.EMISSIVE_COLOR, Color.Lerp(this.emissiveCleanPatternColor, this.emissivePollutedPatternColor, factor));
			material.SetColor(TianshitanControl.EMISSIVE_COLO_G, Color.Lerp(this.g_EmissiveCleanPatternColor, this.g_EmissivePollutedPatternColor, factor));
			material.SetColor(TianshitanControl.EMISSIVE_COLOR_B, Color.Lerp(this.b_EmissiveCleanPatternColor, this.b_EmissivePollutedPatternColor, factor));
		}
	}

	/// <summary>
	/// Shows every full-control object while the state is on and hides it while off; objects with a
	/// UVSpeedController also have it enabled on start, or have their UV offset reset to zero and
	/// the controller disabled on stop.
	/// </summary>
	private void _ControlFullObjects()
	{
		bool flag = this.fullControlObjectsList == null || this.fullControlObjectsList.Count == 0;
		if (!flag)
		{
			for (int i = 0; i < this.fullControlObjectsList.Count; i++)
			{
				bool flag2 = this.fullControlObjectsList[i] != null;
				if (flag2)
				{
					bool flag3 = this.fullControlObjectsList[i].GetComponent<UVSpeedController>() != null;
					if (flag3)
					{
						this.fullControlObjectsList[i].gameObject.SetActive(this.m_startControl);
						bool startControl = this.m_startControl;
						if (startControl)
						{
							this.fullControlObjectsList[i].GetComponent<UVSpeedController>().enabled = true;
						}
						else
						{
							this.fullControlObjectsList[i].GetComponent<UVSpeedController>().SetUVOffset(Vector4.zero);
							this.fullControlObjectsList[i].GetComponent<UVSpeedController>().enabled = false;
						}
					}
					else
					{
						this.fullControlObjectsList[i].gameObject.SetActive(this.m_startControl);
					}
				}
				else
				{
					// A null or destroyed entry is reported but does not stop the loop, so the
					// remaining objects are still updated.
					Debug.LogError("TianshittanControl: a fully controlled object is missing or destroyed");
				}
			}
		}
	}

	/// <summary>
	/// Inverse of the full group: these objects are active only while the state is off.
	/// </summary>
	private void _ControlPartialObjects()
	{
		bool flag = this.partialControlObjectsList == null || this.partialControlObjectsList.Count == 0;
		if (!flag)
		{
			for (int i = 0; i < this.partialControlObjectsList.Count; i++)
			{
				bool flag2 = this.partialControlObjectsList[i] != null;
				if (flag2)
				{
					this.partialControlObjectsList[i].SetActive(!this.m_startControl);
				}
				else
				{
					Debug.LogError("TianshittanControl: a partially controlled object is missing or destroyed");
				}
			}
		}
	}

	protected override void OnEnable()
	{
		base.OnEnable();
		// Reapplies the cached state without the flip check in _SetStartControl, so on first
		// enable, with the state still false, the partial objects are shown and the full ones
		// hidden.
		this._ControlPartialObjects();
		this._ControlFullObjects();
	}

	protected override void OnDisable()
	{
		base.OnDisable();
		// Only stops the UV controllers on full objects; the objects keep their active state, and
		// null entries are skipped without logging.
		bool flag = this.fullControlObjectsList == null || this.fullControlObjectsList.Count == 0;
		if (!flag)
		{
			for (int i = 0; i < this.fullControlObjectsList.Count; i++)
			{
				bool flag2 = this.fullControlObjectsList[i] != null;
				if (flag2)
				{
					bool flag3 = this.fullControlObjectsList[i].GetComponent<UVSpeedController>() != null;
					if (flag3)
					{
						this.fullControlObjectsList[i].GetComponent<UVSpeedController>().SetUVOffset(Vector4.zero);
						this.fullControlObjectsList[i].GetComponent<UVSpeedController>().enabled = false;
					}
				}
			}
		}
	}

	public override void Tick(float deltaTime)
	{
		// A negative compare value forces the state off whatever the variable is.
		bool flag = this.m_tianshitanGlobalVariableCompareValue < 0f;
		if (flag)
		{
			this._SetStartControl(false);
		}
		else
		{
			bool flag2 = this.m_tianshitanGlobalVariable <= this.m_tianshitanGlobalVariableCompareValue;
			if (flag2)
			{
				this._SetStartControl(true);
				float num = 0.5f;
				// The ratio is variable divided by compare value, so 3 over 4 gives 0.75; a
				// compare value of 0 would divide by zero, so that case maps to 1.
				num = ((this.m_tianshitanGlobalVariableCompareValue == 0f) ? 1f : (this.m_tianshitanGlobalVariable / this.m_tianshitanGlobalVariableCompareValue));
				this.SetTianshitanControlValue(num);
			}
			else
			{
				// A variable above the compare value switches the state off and sends no control
				// value.
				this._SetStartControl(false);
			}
		}
	}

	public void SetTianshitanControlValue()
	{
		// Applies the fixed midpoint 0.5, the same value Tick sends when the variable is half the
		// compare value.
		this.SetTianshitanControlValue(0.5f);
	}
}
