/*
 * Enums and one packed struct that describe point-query setup: grid shape and where the grid sits,
 * filter and evaluator kinds, distance-factor and check-point references, direction sources, and
 * the filter or evaluator job stage. PQSRuntimeParam carries the dynamic point, slot position,
 * direction and angle for one query in a fixed 40-byte layout.
 */
using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond.Gameplay.Core;

public enum PQSGridShape
{
	Circle = 0,
	Rect = 1,
	/// <summary>
	/// Circle, Circular and NONE all hold 0, so they compare equal, a switch can use only one of
	/// them as a case label, and printing a 0 value may show any of the three names.
	/// </summary>
	Circular = Circle,
	// Used by PointQuerySystem as flags: (shape & CENTER) == NONE picks the source as centre.
	NONE = 0,
	/// <summary>
	/// CENTER is 4, a bit clear of Circle (0) and Rect (1), so it can be OR'd onto a shape. Rect |
	/// CENTER gives 5, and 5 &amp; 4 is still non-zero.
	/// </summary>
	CENTER = 4,
	INVALID = -1,
}

public enum PQSGridSourceType
{
	Source = 0,
	Target = 1,
	MainActor = 2,
	BattleFormationSlot = 3,
	DynamicCenter = 4,
	// Read by PQSGridSource: Self is the source itself; the others take the next free values.
	Self = Source,
	Environment = 5,
	View = 6,
	Skill = 7,
	SkillTarget = 8,
}

public enum PQSFilterType
{
	/// <summary>
	/// The values run from 0 to 46 with no gaps, and Invalid sits outside that range at -1.
	/// </summary>
	Invalid = -1,
	CheckAngle = 0,
	CheckDistance = 1,
	CheckInNormalAttackRange = 2,
	CheckPoint = 3,
	CheckAlert = 4,
	CheckDistanceFactor = 5,
	CheckConnected = 6,
	CheckAngleRange = 7,
	CheckFormation = 8,
	CheckIntersectWithEntity = 9,
	CheckIntersectWithAlert = 10,
	CheckInScreen = 11,
	CheckInRVO = 12,
	Sight = 13,
	Distance = 14,
	Block = 15,
	Filter_Angle = 16,
	Filter_AngleRange = 17,
	Filter_Distance = 18,
	Filter_NavMask = 19,
	Filter_Rect = 20,
	Filter_RepulseArc = 21,
	Filter_InNormalAttackRange = 22,
	Filter_Formation = 23,
	Filter_InScreen = 24,
	Filter_InDialogueInteract = 25,
	Filter_SelfDisPreferOn = 26,
	Filter_Connected = 27,
	Evaluator_ManMagnet = 28,
	Evaluator_DistanceNearBetter = 29,
	Evaluator_SelfDistanceNearBetter = 30,
	Evaluator_Normalized = 31,
	Evaluator_Avoid = 32,
	Filter_InAlert = 33,
	Filter_IntersectWithAlert = 34,
	Filter_DistanceFactor = 35,
	Filter_Arc_Cone = 36,
	Filter_InRVO = 37,
	Filter_IntersectWithEntity = 38,
	Filter_InTriangleCircle = 39,
	Filter_InCapsuleScene = 40,
	Filter_InCapsule = 41,
	Evaluator_OnceGround = 42,
	Evaluator_UpMagnetNearGround = 43,
	Evaluator_DownMagnetNearGround = 44,
	Evaluator_RectSizeAdaptive = 45,
	Evaluator_AngleRangeAdaptive = 46,
}

public enum PQSDistanceFactorType
{
	Center = 0,
	SelectPoint = 1,
	Entity = 2,
	Alert = 3,
	OriginalFollowSlot = 4,
	StandardResult = 5,
}

public enum PQSCheckPointType
{
	FriendPos = 0,
	TargetPos = 1,
	EnemyPos = 2,
	MainCharPos = 3,
	CenterPoint = 4,
	/// <summary>
	/// INVALID comes after the real points at 5, not at -1 as in the other enums here.
	/// </summary>
	INVALID = 5,
}

[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 40)]
public partial struct PQSRuntimeParam
{
	/// <summary>
	/// Pack = 1 leaves no padding. Three 12-byte Vector3 fields (36 bytes) plus the 4-byte float
	/// fill the declared 40 bytes exactly, so any added field goes past that size.
	/// </summary>
	public Vector3 dynamicPoint;

	public Vector3 originalSlotPos;

	public Vector3 dynamicDir;

	public float dynamicAngle;
}

public enum PQSFilterAreaType
{
	Meet = 0,
	NotMeet = 1,
	SingleDiamond = 2,
	DoubleDiamond = 3,
	InsideDiamond = 4,
}

public enum PQSJobStage
{
	Filter = 0,
	Evaluator = 1,
}

public enum PQSDirectionType
{
	SourceForward = 0,
	TargetForward = 1,
	SourceToTarget = 2,
	CameraToTarget = 3,
	CameraToMain = 4,
	TargetToMain = 5,
	DynamicCenterToMain = 6,
	DynamicDir = 7,
	North = 8,
	// Read by PQSGridSource.GetForward; next free values.
	East = 9,
	South = 10,
	West = 11,
	Center = 12,
}
