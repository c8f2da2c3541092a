/*
 * Groups gameplay names and integer identifiers that other code looks up by a shared spelling: tag
 * names with integer ids, animation curve and marker names with integer ids, and one shared array
 * of mount points. The string constants are fixed at compile time and copied into each caller. The
 * int fields and the array are read from the class at run time, and the int fields can only be set
 * during that class's static initialization. The three classes share no state, and the first read
 * of any non-const member of a class runs that class's static constructor once.
 */
namespace Beyond.Gameplay {

[Il2CppInspector.DLL.TokenAttribute(Token = "0x02000468")]
public static class TagDef{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A02")]
	public const string AIRBORNE = "Airborne";
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A03")]
	public const string AURA = "Aura";
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A04")]
	public const string DYNAMIC_BATTLE_SHAPE = "DynamicBattleShape";
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A05")]
	public const string COMMON_INTERACTION = "Status/InCommonInteraction";
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x00")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A06")]
	public readonly static int TAG_ID_AIRBORNE;
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x04")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A07")]
	public readonly static int TAG_ID_AURA;
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x08")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A08")]
	public readonly static int TAG_ID_DYNAMIC_BATTLE_SHAPE;

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x06001392")]
	[Il2CppInspector.DLL.AddressAttribute(RVA="0x0386BB60", VA="0x000000018386BB60", Offset="0x386A560")]
	static TagDef() {}
}
[Il2CppInspector.DLL.TokenAttribute(Token = "0x0200046A")]
public static class AnimCurveDef{
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A20")]
	public const string ROOT_MOTION_WEIGHT = "RootMotionWeight";
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A21")]
	public const string FOOT_IK_WEIGHT = "FootIKWeight";
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A22")]
	public const string FOOT_IK_FOOT_WEIGHT = "FootIKFootWeight";
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A23")]
	public const string FOOT_IK_ADSORB_WEIGHT = "FootIKAdsorbWeight";
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A24")]
	public const string MAGICA_CLOTH_WEIGHT = "MagicaClothWeight";
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A25")]
	public const string SYNCGROUP_FOOTMARK = "SG_FootMark";
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A26")]
	public const string SYNCGROUP_TIMEREF = "SG_TimeRef";
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A27")]
	public const string LOOP_STATE_MARK = "LoopState";
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A28")]
	public const string LAND_BLEND_TIME = "LandBlendTime";
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A29")]
	public const string WEAPON_HIDE_MARK = "WeaponHide";
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A2A")]
	public const string STATIC_WEAPON_HIDE_MARK = "StaticWeaponHide";
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A2B")]
	public const string SPECIAL_TO_IDLE_HIDE = "SpecialToIdleHide";
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A2C")]
	public const string CANCEL_LEANADD = "CancelLeanAdd";
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A2D")]
	public const string START_ANIM_WEIGHT = "StartAnimWeight";
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A2E")]
	public const string LOOP_UP_DOWN = "LoopUpDown";
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A2F")]
	public const string LOOKAT_WEIGHT = "LookatWeight";
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A30")]
	public const string LOOKAT_BODY_WEIGHT = "LookatBodyWeight";
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A31")]
	public const string STRAFE_STOP_ROTATION = "StrafeStopRotation";
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A32")]
	public const string MARK_STRICT_STOP = "IsStrictStop";
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A33")]
	public const string PATROL_START_WEIGHT = "PatrolStartWeight";
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A34")]
	public const string NAME_GAIT_MARK = "GaitMark";
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x00")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A35")]
	public readonly static int HASH_CANCEL_STATIC_DAMPING_WEIGHT;
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x04")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A36")]
	public readonly static int HASH_CANCEL_DYNAMIC_DAMPING_WEIGHT;
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x08")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A37")]
	public readonly static int HASH_ANIM_EMOTION_WEIGHT;
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x0C")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A38")]
	public readonly static int HASH_CLOTH_OPEN;
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x10")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A39")]
	public readonly static int HASH_CLOTH_OPEN_ADD;
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x14")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A3A")]
	public readonly static int HASH_CLOTH_LEAN;
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x18")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A3B")]
	public readonly static int HASH_CLOTH_LEAN_ADD;
	/// <summary>
	/// HASH_CLOTH_LEAN_ADD, HASH_CLOTH_LEAN_ADD1 and HASH_CLOTH_LEAN_ADDP are three separate
	/// fields, so callers must pick each by its exact name.
	/// </summary>
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x1C")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A3C")]
	public readonly static int HASH_CLOTH_LEAN_ADD1;
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x20")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A3D")]
	public readonly static int HASH_CLOTH_LEAN_ADDP;
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x24")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A3E")]
	public readonly static int HASH_CLOTH_TILT_LR;
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x28")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A3F")]
	public readonly static int HASH_CLOTH_TILT_LR_ADD;
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x2C")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A40")]
	public readonly static int HASH_CLOTH_TILT_FB;
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x30")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A41")]
	public readonly static int HASH_CLOTH_TILT_FB_ADD;
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x34")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A42")]
	public readonly static int HASH_CLOTH_TILT_BEVEL;
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x38")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A43")]
	public readonly static int HASH_CLOTH_IK_DIRECTION;
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x3C")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A44")]
	public readonly static int HASH_CLOTH_IK_LEG;
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x40")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A45")]
	public readonly static int HASH_TAIL_UP_DOWN;
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x44")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A46")]
	public readonly static int HASH_TAIL_RIGHT_LEFT;
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x48")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A47")]
	public readonly static int HASH_HAIR_RIGHTLEFT;
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x4C")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A48")]
	public readonly static int HASH_HAIR_ROLL;
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x50")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A49")]
	public readonly static int HASH_HAIR_UPDOWN;
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x54")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A4A")]
	public readonly static int HASH_ENABLE_STARTROT;
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x58")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A4B")]
	public readonly static int HASH_DISABLE_CLOTH_OVERRIDE;
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x5C")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A4C")]
	public readonly static int HASH_ARM_MODIFY;
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x60")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A4D")]
	public readonly static int HASH_CLOTH_FRONT;
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x64")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A4E")]
	public readonly static int HASH_LOOP_CLOTHADD_WEIGHT;
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x68")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A4F")]
	public readonly static int HASH_LOOP_BODYADD_WEIGHT;
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x6C")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A50")]
	public readonly static int HASH_IS_IN_WIND;
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x70")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A51")]
	public readonly static int EMOTION_BLEND;
	/// <summary>
	/// Declared after the int fields, but member order has no effect on a const. Like the other
	/// constants it can be read without running the static constructor.
	/// </summary>
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A52")]
	public const string MARK_STOP = "MarkStop";

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x06001393")]
	[Il2CppInspector.DLL.AddressAttribute(RVA="0x0386BCC0", VA="0x000000018386BCC0", Offset="0x386A6C0")]
	static AnimCurveDef() {}
}
[Il2CppInspector.DLL.TokenAttribute(Token = "0x0200046C")]
public static class MountPointConsts{
	[Il2CppInspector.DLL.StaticFieldOffsetAttribute(ThreadStatic = false, Offset = "0x00")]
	[Il2CppInspector.DLL.TokenAttribute(Token = "0x04001A55")]
	public static MountPoint[] universalMountPoints;

	[Il2CppInspector.DLL.TokenAttribute(Token = "0x06001394")]
	[Il2CppInspector.DLL.AddressAttribute(RVA="0x0386C8B0", VA="0x000000018386C8B0", Offset="0x386B2B0")]
	static MountPointConsts() {}
}

}
