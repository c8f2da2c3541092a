/*
 * Shows a UIImage's fill amount as a whole percent in a UIText on each late tick, formatting only
 * when the percent changes. Reset wires the child components and sets the fill from the text's
 * current percent.
 */
using System;
using UnityEngine;

namespace Beyond.UI
{
	public class PercentNumberTweener : TickableUIMono
	{
		protected override TickType tickOption
		{
			get
			{
				return TickType.LateTick;
			}
		}

		private void Reset()
		{
			this._text = base.GetComponentInChildren<UIText>();
			string text = this._text.text;
			this._progressImg = base.GetComponentInChildren<UIImage>();
			if (this._progressImg != null)
			{
				// E.g. "75%" becomes 75 and a fill of 0.75.
				this._progressImg.fillAmount = text.Replace("%", "").ToInt() / 100f;
			}
		}

		protected override void OnEnable()
		{
			base.OnEnable();
			// -1 is never the percent of a fill from 0 to 1, so the first tick after enabling
			// always writes the text.
			this.m_cacheValue = -1;
		}

		public override void LateTick(float deltaTime)
		{
			base.LateTick(deltaTime);
			if (this._progressImg != null)
			{
				// Truncates, so 0.999 shows as 99.
				int num = (int)(this._progressImg.fillAmount * 100f);
				if (this.m_cacheValue != num)
				{
					this.m_cacheValue = num;
					string text = string.Format(this._format, num);
					this._text.SetText(text);
				}
			}
		}

		[SerializeField]
		private UIText _text;

		[SerializeField]
		private string _format;

		[SerializeField]
		private UIImage _progressImg;

		private int m_cacheValue;
	}
}
