/*
 * Abstract base for quality settings. Subclasses override the protected hooks: Apply, InitApply,
 * LowMemory, and the dynamic quality and thermal changes. Outside callers reach these hooks
 * through the internal Safe and Call wrappers. Each wrapper catches any exception from its hook
 * and logs it, together with the component, through GameLogger.Error instead of rethrowing, so one
 * failing component does not stop the caller. Every hook has an empty default body.
 */
using System;
using Beyond.Gameplay.BeyondPerformance;
using Beyond.Scripts.Common;
using Newtonsoft.Json;

namespace Beyond.Scripts.Quality.Components
{
	[Serializable]
	public abstract class QualityTierComponent
	{
		protected virtual void Apply()
		{
		}

		protected virtual void InitApply()
		{
		}

		internal bool isNeedStartDirty;

		protected virtual void LowMemory()
		{
		}

		protected virtual void DynamicQualityChange(LogicQualityLevel current, LogicQualityLevel last)
		{
		}

		protected virtual void DynamicThermalChange(ThermalState current, ThermalState last)
		{
		}

		/// <summary>
		/// Defaults to 0; FrameRateQuality overrides it to return its computed frame rate.
		/// </summary>
		internal virtual int Version()
		{
			return 0;
		}

		internal void SafeApply()
		{
			try
			{
				this.Apply();
			}
			catch (Exception ex)
			{
				GameLogger.Error("[QualityTierComponent] fatal exception, qualityTierComponent = {0}, ex = {1}", new object[]
				{
					this,
					ex
				});
			}
		}

		/// <summary>
		/// init chooses InitApply instead of LowMemory; both calls share one catch-and-log block.
		/// </summary>
		internal void SafeLowMemory(bool init = false)
		{
			try
			{
				if (init)
				{
					this.InitApply();
				}
				else
				{
					this.LowMemory();
				}
			}
			catch (Exception ex)
			{
				GameLogger.Error("[QualityTierComponent] fatal exception, qualityTierComponent = {0}, ex = {1}", new object[]
				{
					this,
					ex
				});
			}
		}

		internal void CallDynamicQualityChange(LogicQualityLevel current, LogicQualityLevel last)
		{
			try
			{
				this.DynamicQualityChange(current, last);
			}
			catch (Exception ex)
			{
				GameLogger.Error("[QualityTierComponent] fatal exception, qualityTierComponent = {0}, ex = {1}", new object[]
				{
					this,
					ex
				});
			}
		}

		internal virtual void CallDynamicThermalChange(ThermalState current, ThermalState last)
		{
			try
			{
				this.DynamicThermalChange(current, last);
			}
			catch (Exception ex)
			{
				GameLogger.Error("[QualityTierComponent] fatal exception, qualityTierComponent = {0}, ex = {1}", new object[]
				{
					this,
					ex
				});
			}
		}
	}
}
