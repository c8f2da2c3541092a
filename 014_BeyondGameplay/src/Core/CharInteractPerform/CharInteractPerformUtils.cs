/*
 * Static settings shared by character interact performs: montage perform id strings, walk
 * distance, yaw limits per frame and per second, and an end-stop sample time.
 */
using System.Collections.Generic;
using static Beyond.Gameplay.CharInteractPerformEnums;

namespace Beyond.Gameplay.Core.CharInteractPerform;

public static class CharInteractPerformUtils
{
	public static readonly string CHAR_MONTAGE_PERFORM_ID;

	public static readonly string CHAR_MONTAGE_WITH_ROTATE_PERFORM_ID;

	public static readonly string CHAR_MONTAGE_TAG_PERFORM_ID;

	public static readonly string CHAR_MONTAGE_TAG_WITH_ROTATE_PERFORM_ID;

	public static readonly float WALK_DISTANCE;

	public static readonly float MAX_DELTA_YAW_PER_FRAME;

	public static readonly float MAX_DELTA_YAW_PER_SECOND;

	public static readonly float END_STOP_SAMPLE_TIME;

	/// <summary>
	/// Maps each InterruptType to an integer priority. The dictionary is public and not readonly,
	/// so any caller can replace it or change its entries.
	/// </summary>
	public static Dictionary<InterruptType, int> s_interruptTypePriority;

	/// <summary>
	/// Same kind of integer priority table, keyed by InterruptReason.
	/// </summary>
	public static Dictionary<InterruptReason, int> s_interruptReasonPriority;
}
