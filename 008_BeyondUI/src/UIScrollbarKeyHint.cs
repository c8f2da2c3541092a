/*
 * References a UIScrollRect and a UIImage for a scrollbar key hint, and returns NoTick as its tick
 * option.
 */
using System.Runtime.CompilerServices;
using Beyond.Common;
using Beyond.Input;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Beyond.UI
{
	public class UIScrollbarKeyHint : TickableUIMono
	{
		private UIScrollRect m_scrollRect;

		private UIImage m_image;

		protected override TickType tickOption
		{
			get
			{
				return TickType.NoTick;
			}
		}
	}
}
