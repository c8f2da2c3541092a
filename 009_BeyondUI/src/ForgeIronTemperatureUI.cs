/*
 * A WorldUIController subclass holding an InteractiveLogicForgeIron reference, a progress image, a
 * green bar, a hand marker and a temperature transform. Its public float fields set the start and
 * total Y positions of the bar and the hand, and the total height of the green bar.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.UI;

public class ForgeIronTemperatureUI : WorldUIController
{
	private static readonly Color COLOR_BLUE;

	private static readonly Color COLOR_GREEN;

	private static readonly Color COLOR_RED;

	public float greenBarTotalHeight;

	public float initBarPosY;

	public float totalBarPosY;

	public float initHandPosY;

	public float totalHandPosY;

	private float m_greenBarCurHeight;

	public UIImage progressImage;

	public RectTransform greenBar;

	public RectTransform goodHand;

	public Transform temperatureUI;

	private InteractiveLogicForgeIron m_logic;

	private CanvasGroup m_canvasGroup;

	private bool m_initBarSize;

	private float m_lastMount;

	/// <summary>
	/// Returns default(TickType), the TickType member whose numeric value is zero.
	/// </summary>
	protected override TickType tickOption
	{
		get
		{
			return default(TickType);
		}
	}

	public ForgeIronTemperatureUI()
	{
	}

	static ForgeIronTemperatureUI()
	{
	}

	public override void Init(Entity target, string path, ulong id, int typeSegment)
	{
	}

	public override void SetPos()
	{
	}

	public override void SetUIForward()
	{
	}

	public override void TickUI(float deltaTime)
	{
	}

	public void UpdateUIInfo()
	{
	}

	public void UpdateUIPos()
	{
	}
}
