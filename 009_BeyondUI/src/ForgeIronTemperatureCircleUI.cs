/*
 * A WorldUIController subclass that pairs an InteractiveLogicForgeIron reference with a background
 * image, a warning background, a text label and a transform root, and overrides the controller's
 * Init, Clear, SetPos, SetUIForward and TickUI hooks. The three static colours are shared by every
 * instance, while all other state is per instance.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.UI;

public class ForgeIronTemperatureCircleUI : WorldUIController
{
	/// <summary>
	/// None is the first member, so it is the default value of any ETemperatureState field or
	/// parameter that is never set.
	/// </summary>
	public enum ETemperatureState
	{
		None,
		Low,
		Safe,
		High,
		Finish
	}

	private const string AUDIO_EVENT_SUCCEED = "au_int_forge_iron_success";

	private static readonly Color COLOR_BLUE;

	private static readonly Color COLOR_GREEN;

	private static readonly Color COLOR_RED;

	public UIImage bg;

	public UIImage warningBg;

	public UIText desc;

	public Transform tempCircleRoot;

	[SerializeField]
	public int belongRound;

	private InteractiveLogicForgeIron m_logic;

	private CanvasGroup m_canvasGroup;

	private string m_customDesc;

	private string m_highTempDesc;

	private string m_lowTempDesc;

	private string m_goodTempDesc;

	private bool m_hasPlaySuccessAudio;

	/// <summary>
	/// Returns default(TickType), which is the TickType member whose numeric value is zero.
	/// </summary>
	protected override TickType tickOption
	{
		get
		{
			return default(TickType);
		}
	}

	public ForgeIronTemperatureCircleUI()
	{
	}

	static ForgeIronTemperatureCircleUI()
	{
	}

	public override void Init(Entity target, string path, ulong id, int typeSegment)
	{
	}

	public override void Clear()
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

	public void UpdateUIState()
	{
	}

	private void _SetState(bool max, bool low, bool high, ETemperatureState state)
	{
	}
}
