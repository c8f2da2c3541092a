using System.Runtime.InteropServices;

namespace Beyond
{
	// Token: 0x02000179 RID: 377
	public static class Interpolator
	{
		// Token: 0x06000815 RID: 2069 RVA: 0x032095A0 File Offset: 0x032079A0
		public static Interpolator.EasingFunction GetEasingFunction(Interpolator.EEaseType easeType)
		{
			// EasingFunction takes (start, end, value), the same shape as the private curve
			// methods with three float parameters, so any of them can be bound to it as a method
			// group.
			return null;
		}

		// Token: 0x06000816 RID: 2070 RVA: 0x03209D40 File Offset: 0x03208740
		public static float GetEasingValue(float start, float end, float value, Interpolator.EEaseType easeType)
		{
			// Arguments go in the order start, end, value, matching EasingFunction, so swapping
			// start and end here runs the curve in reverse.
			return default(float);
		}

		// Token: 0x06000817 RID: 2071 RVA: 0x03209F90 File Offset: 0x03208990
		private static float _Linear(float start, float end, float value)
		{
			return default(float);
		}

		// Token: 0x06000818 RID: 2072 RVA: 0x0320A040 File Offset: 0x03208A40
		private static float _Clerp(float start, float end, float value)
		{
			return default(float);
		}

		// Token: 0x06000819 RID: 2073 RVA: 0x0320A130 File Offset: 0x03208B30
		private static float _Spring(float start, float end, float value)
		{
			return default(float);
		}

		// Token: 0x0600081A RID: 2074 RVA: 0x0320A270 File Offset: 0x03208C70
		private static float _EaseInQuad(float start, float end, float value)
		{
			return default(float);
		}

		// Token: 0x0600081B RID: 2075 RVA: 0x0320A300 File Offset: 0x03208D00
		private static float _EaseOutQuad(float start, float end, float value)
		{
			return default(float);
		}

		// Token: 0x0600081C RID: 2076 RVA: 0x0320A3A0 File Offset: 0x03208DA0
		private static float _EaseInOutQuad(float start, float end, float value)
		{
			return default(float);
		}

		// Token: 0x0600081D RID: 2077 RVA: 0x0320A480 File Offset: 0x03208E80
		private static float _EaseInCubic(float start, float end, float value)
		{
			return default(float);
		}

		// Token: 0x0600081E RID: 2078 RVA: 0x0320A510 File Offset: 0x03208F10
		private static float _EaseOutCubic(float start, float end, float value)
		{
			return default(float);
		}

		// Token: 0x0600081F RID: 2079 RVA: 0x0320A5B0 File Offset: 0x03208FB0
		private static float _EaseInOutCubic(float start, float end, float value)
		{
			return default(float);
		}

		// Token: 0x06000820 RID: 2080 RVA: 0x0320A680 File Offset: 0x03209080
		private static float _EaseInQuart(float start, float end, float value)
		{
			return default(float);
		}

		// Token: 0x06000821 RID: 2081 RVA: 0x0320A720 File Offset: 0x03209120
		private static float _EaseOutQuart(float start, float end, float value)
		{
			return default(float);
		}

		// Token: 0x06000822 RID: 2082 RVA: 0x0320A7D0 File Offset: 0x032091D0
		private static float _EaseInOutQuart(float start, float end, float value)
		{
			return default(float);
		}

		// Token: 0x06000823 RID: 2083 RVA: 0x0320A8C0 File Offset: 0x032092C0
		private static float _EaseInQuint(float start, float end, float value)
		{
			return default(float);
		}

		// Token: 0x06000824 RID: 2084 RVA: 0x0320A960 File Offset: 0x03209360
		private static float _EaseOutInQuint(float start, float end, float value)
		{
			return default(float);
		}

		// Token: 0x06000825 RID: 2085 RVA: 0x0320AAF0 File Offset: 0x032094F0
		private static float _EaseOutQuint(float start, float end, float value)
		{
			return default(float);
		}

		// Token: 0x06000826 RID: 2086 RVA: 0x0320ABA0 File Offset: 0x032095A0
		private static float _EaseInOutQuint(float start, float end, float value)
		{
			return default(float);
		}

		// Token: 0x06000827 RID: 2087 RVA: 0x0320AC80 File Offset: 0x03209680
		private static float _EaseInSine(float start, float end, float value)
		{
			return default(float);
		}

		// Token: 0x06000828 RID: 2088 RVA: 0x0320AD30 File Offset: 0x03209730
		private static float _EaseOutSine(float start, float end, float value)
		{
			return default(float);
		}

		// Token: 0x06000829 RID: 2089 RVA: 0x0320ADD0 File Offset: 0x032097D0
		private static float _EaseInOutSine(float start, float end, float value)
		{
			return default(float);
		}

		// Token: 0x0600082A RID: 2090 RVA: 0x0320AE80 File Offset: 0x03209880
		private static float _EaseInExpo(float start, float end, float value)
		{
			return default(float);
		}

		// Token: 0x0600082B RID: 2091 RVA: 0x0320AF30 File Offset: 0x03209930
		private static float _EaseOutExpo(float start, float end, float value)
		{
			return default(float);
		}

		// Token: 0x0600082C RID: 2092 RVA: 0x0320AFE0 File Offset: 0x032099E0
		private static float _EaseInOutExpo(float start, float end, float value)
		{
			return default(float);
		}

		// Token: 0x0600082D RID: 2093 RVA: 0x0320B0C0 File Offset: 0x03209AC0
		private static float _EaseInCirc(float start, float end, float value)
		{
			return default(float);
		}

		// Token: 0x0600082E RID: 2094 RVA: 0x0320B180 File Offset: 0x03209B80
		private static float _EaseOutCirc(float start, float end, float value)
		{
			return default(float);
		}

		// Token: 0x0600082F RID: 2095 RVA: 0x0320B240 File Offset: 0x03209C40
		private static float _EaseInOutCirc(float start, float end, float value)
		{
			return default(float);
		}

		// Token: 0x06000830 RID: 2096 RVA: 0x0320B360 File Offset: 0x03209D60
		private static float _EaseInBounce(float start, float end, float value)
		{
			return default(float);
		}

		// Token: 0x06000831 RID: 2097 RVA: 0x0320B410 File Offset: 0x03209E10
		private static float _EaseOutBounce(float start, float end, float value)
		{
			return default(float);
		}

		// Token: 0x06000832 RID: 2098 RVA: 0x0320B550 File Offset: 0x03209F50
		private static float _EaseInOutBounce(float start, float end, float value)
		{
			return default(float);
		}

		// Token: 0x06000833 RID: 2099 RVA: 0x0320B6D0 File Offset: 0x0320A0D0
		private static float _EaseInBack(float start, float end, float value)
		{
			return default(float);
		}

		// Token: 0x06000834 RID: 2100 RVA: 0x0320B770 File Offset: 0x0320A170
		private static float _EaseOutBack(float start, float end, float value)
		{
			return default(float);
		}

		// Token: 0x06000835 RID: 2101 RVA: 0x0320B820 File Offset: 0x0320A220
		private static float _EaseInOutBack(float start, float end, float value)
		{
			return default(float);
		}

		// Token: 0x06000836 RID: 2102 RVA: 0x0320B910 File Offset: 0x0320A310
		private static float _Punch(float amplitude, float value)
		{
			// _Punch takes two parameters (amplitude, value), not three, so it cannot be bound to
			// EasingFunction directly, unlike the other curves.
			return default(float);
		}

		// Token: 0x06000837 RID: 2103 RVA: 0x0320BA00 File Offset: 0x0320A400
		private static float _EaseInElastic(float start, float end, float value)
		{
			return default(float);
		}

		// Token: 0x06000838 RID: 2104 RVA: 0x0320BB20 File Offset: 0x0320A520
		private static float _EaseOutElastic(float start, float end, float value)
		{
			return default(float);
		}

		// Token: 0x06000839 RID: 2105 RVA: 0x0320BC30 File Offset: 0x0320A630
		private static float _EaseInOutElastic(float start, float end, float value)
		{
			// EEaseType members have no explicit values, so each one is numbered by its position
			// from zero. unset is 0 and is what default(EEaseType) yields. Inserting or reordering
			// members renumbers every member after that point, which changes what any stored
			// integer maps to.
			return default(float);
		}

		// Token: 0x0200017A RID: 378
		public enum EEaseType
		{
			// Token: 0x04000C2A RID: 3114
			unset,
			// Token: 0x04000C2B RID: 3115
			easeInQuad,
			// Token: 0x04000C2C RID: 3116
			easeOutQuad,
			// Token: 0x04000C2D RID: 3117
			easeInOutQuad,
			// Token: 0x04000C2E RID: 3118
			easeInCubic,
			// Token: 0x04000C2F RID: 3119
			easeOutCubic,
			// Token: 0x04000C30 RID: 3120
			easeInOutCubic,
			// Token: 0x04000C31 RID: 3121
			easeInQuart,
			// Token: 0x04000C32 RID: 3122
			easeOutQuart,
			// Token: 0x04000C33 RID: 3123
			easeInOutQuart,
			// Token: 0x04000C34 RID: 3124
			easeInQuint,
			// Token: 0x04000C35 RID: 3125
			easeOutQuint,
			// Token: 0x04000C36 RID: 3126
			easeInOutQuint,
			// Token: 0x04000C37 RID: 3127
			easeOutInQuint,
			// Token: 0x04000C38 RID: 3128
			easeInSine,
			// Token: 0x04000C39 RID: 3129
			easeOutSine,
			// Token: 0x04000C3A RID: 3130
			easeInOutSine,
			// Token: 0x04000C3B RID: 3131
			easeInExpo,
			// Token: 0x04000C3C RID: 3132
			easeOutExpo,
			// Token: 0x04000C3D RID: 3133
			easeInOutExpo,
			// Token: 0x04000C3E RID: 3134
			easeInCirc,
			// Token: 0x04000C3F RID: 3135
			easeOutCirc,
			// Token: 0x04000C40 RID: 3136
			easeInOutCirc,
			// Token: 0x04000C41 RID: 3137
			linear,
			// Token: 0x04000C42 RID: 3138
			spring,
			// Token: 0x04000C43 RID: 3139
			easeInBounce,
			// Token: 0x04000C44 RID: 3140
			easeOutBounce,
			// Token: 0x04000C45 RID: 3141
			easeInOutBounce,
			// Token: 0x04000C46 RID: 3142
			easeInBack,
			// Token: 0x04000C47 RID: 3143
			easeOutBack,
			// Token: 0x04000C48 RID: 3144
			easeInOutBack,
			// Token: 0x04000C49 RID: 3145
			easeInElastic,
			// Token: 0x04000C4A RID: 3146
			easeOutElastic,
			// Token: 0x04000C4B RID: 3147
			easeInOutElastic,
			// Token: 0x04000C4C RID: 3148
			punch
		}

		// Token: 0x0200017B RID: 379
		[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 32)]
		public struct FLerpByTime
		{
			// Token: 0x17000182 RID: 386
			// (get) Token: 0x0600083A RID: 2106 RVA: 0x031D3A00 File Offset: 0x031D2400
			// (set) Token: 0x0600083B RID: 2107 RVA: 0x02E12200 File Offset: 0x02E10C00
			public bool isEmpty { readonly get; private set; }

			// Token: 0x0600083C RID: 2108 RVA: 0x0320BDA0 File Offset: 0x0320A7A0
			public void SetEase(Interpolator.EEaseType easeType)
			{
			}

			// Token: 0x0600083D RID: 2109 RVA: 0x0320BE50 File Offset: 0x0320A850
			public float GetValue(float timeDelta, out bool isLerpFinished)
			{
				// FLerpByTime uses a sequential layout with Pack = 1 and a fixed Size of 32 bytes.
				// Adding a field or widening one changes that fixed size, so the Size value has to
				// be revisited along with the field list.
				isLerpFinished = default(bool);
				// FLerpByTime is a mutable struct holding m_current. Calling GetValue on a copy,
				// such as a value read out of a readonly field like EMPTY or returned from a
				// property, changes only that copy and not the stored value.
				return default(float);
			}

			/// <summary>
			/// Puts the lerp back at its start and stops it: Lerp gives 0 and does not move until
			/// Restart.
			/// </summary>
			public void Reset()
			{
				m_current = 0f;
				m_running = false;
			}

			/// <summary>Starts the lerp again from 0, to run over the given seconds.</summary>
			public void Restart(float duration)
			{
				this.duration = duration;
				m_current = 0f;
				m_running = true;
			}

			/// <summary>
			/// Moves a running lerp on by timeDelta and returns its progress from 0 to 1 (through
			/// the ease, when one is set); over a 2 s duration, 0.5 s in gives 0.25.
			/// </summary>
			public float Lerp(float timeDelta)
			{
				if (m_running)
				{
					m_current += timeDelta;
				}
				float t = duration > 0f ? System.Math.Clamp(m_current / duration, 0f, 1f) : (m_running ? 1f : 0f);
				return m_easeFunc != null ? m_easeFunc(0f, 1f, t) : t;
			}

			/// <summary>Whether a started lerp has run its whole duration.</summary>
			public readonly bool IsFinished => m_running && m_current >= duration;

			// Whether Restart has started the lerp since the last Reset.
			private bool m_running;

			// Token: 0x0600083E RID: 2110 RVA: 0x0320BFB0 File Offset: 0x0320A9B0
			static FLerpByTime()
			{
			}

			// Token: 0x04000C4D RID: 3149
			public static readonly Interpolator.FLerpByTime EMPTY;

			// Token: 0x04000C4F RID: 3151
			private float m_current;

			// Token: 0x04000C50 RID: 3152
			private Interpolator.EasingFunction m_easeFunc;

			// Token: 0x04000C51 RID: 3153
			public float duration;

			// Token: 0x04000C52 RID: 3154
			public float start;

			// Token: 0x04000C53 RID: 3155
			public float end;
		}

		// Token: 0x0200017C RID: 380
		// (Invoke) Token: 0x0600083F RID: 2111
		public delegate float EasingFunction(float start, float end, float value);
	}
}
