/*
 * Blends the listed materials from clean to polluted: one factor, shaped by an optional curve,
 * sets how far each clean colour has moved towards its polluted pair, and the mask centre and
 * parallax schedule are written as they stand.
 */
using UnityEngine;

public partial class TianshitanControl
{
	/// <summary>
	/// Writes the control factor into every material of materialsList: through paramLerpCurve (when
	/// set), 0 gives each clean colour and 1 the polluted one.
	/// </summary>
	public void SetTianshitanControlValue(float factor)
	{
		// The curve is evaluated once, so every colour shares the same t; without a curve, factor
		// 0.25 gives t 0.25, a quarter of the way to polluted.
		var t = this.paramLerpCurve != null ? this.paramLerpCurve.Evaluate(factor) : factor;
		if (this.materialsList == null)
		{
			return;
		}

		foreach (var material in this.materialsList)
		{
			if (material == null)
			{
				continue;
			}

			material.SetColor(TianshitanControl.BASE_COLOR, Color.Lerp(this.baseColorClean, this.baseColorPolluted, t));
			material.SetVector(TianshitanControl.MASK_CENTER_WORLDPOS, this.maskCenterWorldPos);
			material.SetFloat(TianshitanControl.PARALLAX_LERP_SCHEDULE, this.parallaxLerpSchedule);
			// Color.Lerp clamps t to 0..1, but this parameter gets t unclamped, so a curve going
			// past 1 shows only here.
			material.SetFloat(TianshitanControl.PARALLAX_SIGN_LERP_FACTOR1, t);
			material.SetColor(TianshitanControl.PATTERN_COLOR_0, Color.Lerp(this.parallaxPatternColorClean, this.parallaxPatternColorPolluted, t));
			material.SetColor(TianshitanControl.PATTERN_COLOR_1, Color.Lerp(this.parallaxPatternColorDarkClean, this.parallaxPatternColorDarkPolluted, t));
			material.SetColor(TianshitanControl.PARALLAX_COLOR, Color.Lerp(this.cleanParallaxColor, this.pollutedParallaxColor, t));
			material.SetColor(TianshitanControl.PARALLAX_COLOR_DARK, Color.Lerp(this.cleanParallaxColorDark, this.pollutedParallaxColorDark, t));
			material.SetColor(TianshitanControl.WORLD_PARALLAX_ADDITIONAL_COLOR, Color.Lerp(this.cleanWorldParallaxAdditionalColor, this.pollutedWorldParallaxAdditionalColor, t));
			material.SetColor(TianshitanControl.SUBSURFACE_COLOR, Color.Lerp(this.subsurfaceCleanPatternColor, this.subsurfacePollutedPatternColor, t));
			this._SetEmissiveColorMat(t, material);
		}
	}
}
