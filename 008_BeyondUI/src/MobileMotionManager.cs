using System.Runtime.CompilerServices;

namespace Beyond.UI;

/// <summary>
/// Posts haptic events by name and tracks the device motion level, which goes back to NONE on init
/// and release.
/// </summary>
public class MobileMotionManager : BaseManager
{
	// Fields
	private const string COMMON_MOTION_SHORT = "au_vibration_common_short"; // 0x0
	private const string COMMON_MOTION_OPERATE_SUCCESS = "au_vibration_common_action_success"; // 0x0
	private const string COMMON_MOTION_OPERATE_FAILURE = "au_vibration_common_action_fail"; // 0x0
	private const string MOTION_LEVEL_LOW = "au_motion_resolution_state_low"; // 0x0
	private const string MOTION_LEVEL_MEDIUM = "au_motion_resolution_state_medium"; // 0x0
	private const string MOTION_LEVEL_HIGH = "au_motion_resolution_state_high"; // 0x0
	private MotionLevel m_currMotionLevel; // 0x18

	// RVA: 0xAD40FE0 Offset: 0xAD3F9E0 VA: 0x18AD40FE0 Slot: 10
	protected override void OnInit()
	{
		base.OnInit();
		m_currMotionLevel = MotionLevel.NONE;
		// The level is reset to NONE first so this check always treats the real level as a change
		// and posts it.
		_CheckMotionLevelAndPostIfChange();
	}

	// RVA: 0xAD41230 Offset: 0xAD3FC30 VA: 0x18AD41230 Slot: 12
	protected override void OnRelease()
	{
        m_currMotionLevel = MotionLevel.NONE;
        base.OnRelease();
    }

    // RVA: 0xAD413A0 Offset: 0xAD3FDA0 VA: 0x18AD413A0
    public uint PostEventCommonShort()
    {
        return default;
    }

    // RVA: 0xAD41420 Offset: 0xAD3FE20 VA: 0x18AD41420
    public uint PostEventCommonOperateSuccess()
    {
        return default;
    }

    // RVA: 0xAD414A0 Offset: 0xAD3FEA0 VA: 0x18AD414A0
    public uint PostEventCommonOperateFailure()
    {
        return default;
    }

    // RVA: 0xAD41520 Offset: 0xAD3FF20 VA: 0x18AD41520
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public uint PostEvent(string eventName)
    {
        return default;
    }

    // RVA: 0xAD415F0 Offset: 0xAD3FFF0 VA: 0x18AD415F0
    private void _CheckMotionLevelAndPostIfChange()
    {
    }

    /// <summary>
    /// NONE is the unset level and is never posted; LOW to HIGH match the three resolution state
    /// events.
    /// </summary>
    private enum MotionLevel
    {
        NONE,
        LOW,
        MEDIUM,
        HIGH,
    }
}
