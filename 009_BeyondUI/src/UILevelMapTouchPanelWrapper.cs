/*
 * Wraps a UITouchPanel for the level map and declares drag and scroll checks beside a Tick hook.
 * It keeps pointer event data for drag and scroll, the last touch count, the last pointer position
 * and a raycast result list.
 */
using System.Collections.Generic;
using Beyond.UI;
using UnityEngine;
using UnityEngine.EventSystems;

namespace Beyond.UI;

public class UILevelMapTouchPanelWrapper : TickableUIMono
{
	[SerializeField]
	private UITouchPanel _touchPanel;

	[SerializeField]
	private float _scrollCorrectionCoefficient;

	[SerializeField]
	private Transform _raycastRoot;

	private int m_lastTouchCount;

	private PointerEventData m_dragPointerEventData;

	private PointerEventData m_scrollPointerEventData;

	private bool m_inWrapperDragging;

	private Vector2 m_lastPointerPos;

	/// <summary>
	/// Being readonly, the same list instance is kept for the component's lifetime, though its
	/// contents can still change.
	/// </summary>
	private readonly List<RaycastResult> m_raycastResults;

	protected override TickType tickOption
	{
		get { return default; }
	}

	protected override void OnAwake()
	{
	}

	public override void Tick(float deltaTime)
	{
	}

	private bool _IsFirstRaycastSelectable(PointerEventData pointerEventData)
	{
		return default(bool);
	}

	private void _CheckDrag()
	{
	}

	private void _CheckScroll()
	{
	}
}
