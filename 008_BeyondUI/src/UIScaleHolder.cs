/*
 * Keeps state for holding the scale of a RectTransform against its parent, with an extra scale, an
 * optional enable-only hold and a reference transform; it returns LateTick as its tick option.
 */
using System.Runtime.CompilerServices;
using Beyond.Common;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Beyond.UI
{
	public class UIScaleHolder : TickableUIMono
	{
		private RectTransform m_rectTransform;

		private RectTransform m_parentTransform;

		private bool m_holdValid;

		[SerializeField]
		private Vector3 _extraScale;

		[SerializeField]
		private bool _onlyHoldOnEnable;

		public RectTransform referenceTransform;

		public float animationExtraScale;

		protected override TickType tickOption
		{
			get
			{
				return TickType.LateTick;
			}
		}
	}
}
