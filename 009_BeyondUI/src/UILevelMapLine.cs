/*
 * A tickable UI component for a level-map line that holds a base width, a base height and an extra
 * scale beside two RectTransforms, and is exposed to Lua through XLua's ILuaCallCSharp marker.
 */
using Beyond;
using UnityEngine;
using XLua;

namespace Beyond.UI;

public class UILevelMapLine : TickableUIMono, IUIClearable, ILuaCallCSharp
{
	private bool m_initialized;

	private float m_basicWidth;

	private float m_basicHeight;

	private float m_extraScale;

	public RectTransform rectTransform;

	public RectTransform referenceTransform;

	public bool onlyHoldOnEnable;

	protected override TickType tickOption
	{
		get { return default; }
	}

	protected override void OnEnable()
	{
	}

	private void _HoldLineSize()
	{
	}

	public override void LateTick(float deltaTime)
	{
	}

	public void Init(float basicLength)
	{
	}

	public void ClearComponent()
	{
	}
}
