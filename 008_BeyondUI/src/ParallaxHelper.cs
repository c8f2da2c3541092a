/*
 * Shifts each configured RectTransform vertically from a recorded origin by curValue × _maxOffset
 * × ratio. InitConfigs records the origins and then resets. Setting curValue clamps it to [-1, 1]
 * and repositions at once. Until InitConfigs runs, origins are zero, so RefreshPos would move
 * targets toward the anchor point.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.UI
{
	public class ParallaxHelper : MonoBehaviour
	{
		public float curValue
		{
			get
			{
				return this.m_curValue;
			}
			set
			{
				this.m_curValue = Mathf.Clamp(value, -1f, 1f);
				this.RefreshPos();
			}
		}

		public void InitConfigs()
		{
			for (int i = 0; i < this._configs.Count; i++)
			{
				ParallaxHelper.ParallaxConfig parallaxConfig = this._configs[i];
				if (parallaxConfig.target != null)
				{
					parallaxConfig.oriPosition = parallaxConfig.target.anchoredPosition;
				}
			}
			this.ResetValue();
		}

		public void ResetValue()
		{
			// At value 0 every target returns to oriPosition, so re-reading the positions below
			// keeps the origins the same.
			this.m_curValue = 0f;
			this.RefreshPos();
			for (int i = 0; i < this._configs.Count; i++)
			{
				ParallaxHelper.ParallaxConfig parallaxConfig = this._configs[i];
				if (parallaxConfig.target != null)
				{
					parallaxConfig.oriPosition = parallaxConfig.target.anchoredPosition;
				}
			}
		}

		public void RefreshPos()
		{
			for (int i = 0; i < this._configs.Count; i++)
			{
				ParallaxHelper.ParallaxConfig parallaxConfig = this._configs[i];
				if (!(parallaxConfig.target == null))
				{
					// E.g. curValue 0.5, _maxOffset 40, ratio 2 moves the target 40 up; a negative
					// ratio moves it the other way.
					float num = this.curValue * this._maxOffset * parallaxConfig.ratio;
					parallaxConfig.target.anchoredPosition = parallaxConfig.oriPosition + new Vector2(0f, num);
				}
			}
		}

		[SerializeField]
		private List<ParallaxHelper.ParallaxConfig> _configs;

		[SerializeField]
		private float _maxOffset;

		private float m_curValue;

		[Serializable]
		public class ParallaxConfig
		{
			public RectTransform target;

			public float ratio;

			[NonSerialized]
			public Vector2 oriPosition;
		}
	}
}
