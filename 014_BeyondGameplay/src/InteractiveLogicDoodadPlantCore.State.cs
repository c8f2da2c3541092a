using Beyond.Gameplay.Config;

namespace Beyond.Gameplay;

/// <summary>
/// The plant logic's refresh timers and state, as its Tick and sync read them. No file sets the
/// end time or the planted-back flag yet.
/// </summary>
public partial class InteractiveLogicDoodadPlantCore
{
	private readonly float TICK_INTERVAL = 1f;

	private float m_timeSinceLaseTick;

	private float m_refreshBigOrInteractTime;

	private float m_endRefreshBigOrInteractTime;

	private bool m_isPostBackFlower;

	private CustomConfigItem _customConfig;

	private bool _StateNormal()
	{
		return false;
	}

	private void _RefreshPostModelMono()
	{
	}

	private void _destroyModel()
	{
	}

	private bool _CheckCanRefreshBackFlower()
	{
		return false;
	}
}
