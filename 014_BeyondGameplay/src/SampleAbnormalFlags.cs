/*
 * Abnormal sample conditions numbered from 0. E_NUM is 4, which is the count of the four
 * conditions before it.
 */
namespace Beyond.Gameplay;

public enum SampleAbnormalFlags
{
	NOT_ON_NAVMESH = 0,
	INTERACTIVE_STOP_RECORD_LOCATION = 1,
	FUNCTION_AREA_IGNORE_SAMPLE = 2,
	REPATRIATING = 3,
	E_NUM = 4
}
