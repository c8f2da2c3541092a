/*
 * Exposes a set of Beyond.Gameplay types, mostly enums nested in ability-entity, doodad-group,
 * interactive-behit, level-script and encounter data, to Lua through xLua's ObjectTranslator. The
 * methods come in groups per type: a Push method places a C# value on the Lua stack of state L, a
 * Get overload reads the value at a stack index into an out parameter, and an Update method passes
 * a value back for an existing stack slot. Every method is a one-line forward to the translator's
 * PushByType, _Get or Update, so conversion and error handling live in ObjectTranslator and behave
 * the same for all of these types. The class is a static partial, so other parts of the same
 * extension class can sit alongside these.
 */
using Beyond.Gameplay;
using System.Runtime.CompilerServices;

namespace XLua;

public static partial class ObjectTranslatorExtensions
{
	/// <summary>
	/// Shape's reader. The compiler picks among the many Get overloads in this class by the type of
	/// the out argument alone, so a caller writes translator.Get(L, 1, out Shape s) and lands here;
	/// no type-specific method name is needed for reading.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void Get(this ObjectTranslator translator, nint L, int index, out Shape val)
	{
		// Passing val straight on as an out argument is what gives it a definite value before
		// return; the translator call decides what ends up in it.
		translator._Get(L, index, out val);
	}

	/// <summary>
	/// Forwards val together with the same L and index to the translator's Update, so the slot at
	/// index is the target rather than a fresh push. The caller must already know which stack slot
	/// holds the Shape being refreshed.
	/// </summary>
	public static void UpdateBeyondGameplayShape(this ObjectTranslator translator, nint L, int index, Shape val)
	{
		translator.Update(L, index, val);
	}

	/// <summary>
	/// Push and Update methods are not overloads; they carry the namespace and the enclosing types
	/// flattened into the name. Beyond.Gameplay plus AbilityEntityTemplateData plus LifeType gives
	/// PushBeyondGameplayAbilityEntityTemplateDataLifeType, so renaming or moving an enum changes
	/// the name its callers must use.
	/// </summary>
	public static void PushBeyondGameplayAbilityEntityTemplateDataLifeType(this ObjectTranslator translator, nint L, AbilityEntityTemplateData.LifeType val)
	{
		// The static type of val, LifeType, is what selects the PushByType target, so the
		// translator works with the enum type rather than a bare integer.
		translator.PushByType(L, val);
	}

	/// <summary>
	/// The attribute asks the JIT to inline this one-line forward at each call site. It is only a
	/// hint: removing it affects speed, not results. Only the Get overloads in this class carry it.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void Get(this ObjectTranslator translator, nint L, int index, out AbilityEntityTemplateData.LifeType val)
	{
		translator._Get(L, index, out val);
	}

	/// <summary>
	/// Same shape as every other Update here: no conversion happens in this method, and val is
	/// handed over by value, so later changes to the caller's variable do not reach Lua.
	/// </summary>
	public static void UpdateBeyondGameplayAbilityEntityTemplateDataLifeType(this ObjectTranslator translator, nint L, int index, AbilityEntityTemplateData.LifeType val)
	{
		translator.Update(L, index, val);
	}

	/// <summary>
	/// MoveType is a separate nested type of AbilityEntityTemplateData from LifeType, so a LifeType
	/// value cannot be passed here without an explicit cast, even if both share an underlying
	/// numeric type.
	/// </summary>
	public static void PushBeyondGameplayAbilityEntityTemplateDataMoveType(this ObjectTranslator translator, nint L, AbilityEntityTemplateData.MoveType val)
	{
		translator.PushByType(L, val);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void Get(this ObjectTranslator translator, nint L, int index, out AbilityEntityTemplateData.MoveType val)
	{
		translator._Get(L, index, out val);
	}

	public static void UpdateBeyondGameplayAbilityEntityTemplateDataMoveType(this ObjectTranslator translator, nint L, int index, AbilityEntityTemplateData.MoveType val)
	{
		translator.Update(L, index, val);
	}

	/// <summary>
	/// AbilityEntityMovementType and MoveType above are distinct types in the same container; which
	/// one a caller gets depends only on the declared type of the variable it passes.
	/// </summary>
	public static void PushBeyondGameplayAbilityEntityTemplateDataAbilityEntityMovementType(this ObjectTranslator translator, nint L, AbilityEntityTemplateData.AbilityEntityMovementType val)
	{
		translator.PushByType(L, val);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void Get(this ObjectTranslator translator, nint L, int index, out AbilityEntityTemplateData.AbilityEntityMovementType val)
	{
		translator._Get(L, index, out val);
	}

	public static void UpdateBeyondGameplayAbilityEntityTemplateDataAbilityEntityMovementType(this ObjectTranslator translator, nint L, int index, AbilityEntityTemplateData.AbilityEntityMovementType val)
	{
		translator.Update(L, index, val);
	}

	/// <summary>
	/// SurroundingRotationType follows the same pattern, with the name built from Beyond.Gameplay,
	/// AbilityEntityTemplateData and SurroundingRotationType in that order.
	/// </summary>
	public static void PushBeyondGameplayAbilityEntityTemplateDataSurroundingRotationType(this ObjectTranslator translator, nint L, AbilityEntityTemplateData.SurroundingRotationType val)
	{
		translator.PushByType(L, val);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void Get(this ObjectTranslator translator, nint L, int index, out AbilityEntityTemplateData.SurroundingRotationType val)
	{
		translator._Get(L, index, out val);
	}

	public static void UpdateBeyondGameplayAbilityEntityTemplateDataSurroundingRotationType(this ObjectTranslator translator, nint L, int index, AbilityEntityTemplateData.SurroundingRotationType val)
	{
		translator.Update(L, index, val);
	}

	/// <summary>
	/// The deepest nesting in this group: SurroundingBaseType sits in BasePositionMovementData
	/// inside AbilityEntityTemplateData, so all three names plus the namespace appear in the method
	/// name, while the matching Get still needs only the out type.
	/// </summary>
	public static void PushBeyondGameplayAbilityEntityTemplateDataBasePositionMovementDataSurroundingBaseType(this ObjectTranslator translator, nint L, AbilityEntityTemplateData.BasePositionMovementData.SurroundingBaseType val)
	{
		translator.PushByType(L, val);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void Get(this ObjectTranslator translator, nint L, int index, out AbilityEntityTemplateData.BasePositionMovementData.SurroundingBaseType val)
	{
		translator._Get(L, index, out val);
	}

	public static void UpdateBeyondGameplayAbilityEntityTemplateDataBasePositionMovementDataSurroundingBaseType(this ObjectTranslator translator, nint L, int index, AbilityEntityTemplateData.BasePositionMovementData.SurroundingBaseType val)
	{
		translator.Update(L, index, val);
	}

	/// <summary>
	/// SingleDoodadGroupData.EDoodadGroupLevel and LevelDoodadGroupData.EDoodadGroupLevel share a
	/// short name but are different types. Their Get overloads do not clash, and their Push and
	/// Update names differ through the containing type.
	/// </summary>
	public static void PushBeyondGameplaySingleDoodadGroupDataEDoodadGroupLevel(this ObjectTranslator translator, nint L, SingleDoodadGroupData.EDoodadGroupLevel val)
	{
		translator.PushByType(L, val);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void Get(this ObjectTranslator translator, nint L, int index, out SingleDoodadGroupData.EDoodadGroupLevel val)
	{
		translator._Get(L, index, out val);
	}

	public static void UpdateBeyondGameplaySingleDoodadGroupDataEDoodadGroupLevel(this ObjectTranslator translator, nint L, int index, SingleDoodadGroupData.EDoodadGroupLevel val)
	{
		translator.Update(L, index, val);
	}

	/// <summary>
	/// EFightBehit is nested directly in InteractiveBehitPerformSetting, one level shallower than
	/// ShakeType below, which lives in InteractiveBehitPerformSetting.EntityAnimation.
	/// </summary>
	public static void PushBeyondGameplayInteractiveBehitPerformSettingEFightBehit(this ObjectTranslator translator, nint L, InteractiveBehitPerformSetting.EFightBehit val)
	{
		translator.PushByType(L, val);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void Get(this ObjectTranslator translator, nint L, int index, out InteractiveBehitPerformSetting.EFightBehit val)
	{
		translator._Get(L, index, out val);
	}

	public static void UpdateBeyondGameplayInteractiveBehitPerformSettingEFightBehit(this ObjectTranslator translator, nint L, int index, InteractiveBehitPerformSetting.EFightBehit val)
	{
		translator.Update(L, index, val);
	}

	/// <summary>
	/// ShakeType's name includes EntityAnimation between the setting type and the enum, matching
	/// its nesting.
	/// </summary>
	public static void PushBeyondGameplayInteractiveBehitPerformSettingEntityAnimationShakeType(this ObjectTranslator translator, nint L, InteractiveBehitPerformSetting.EntityAnimation.ShakeType val)
	{
		translator.PushByType(L, val);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void Get(this ObjectTranslator translator, nint L, int index, out InteractiveBehitPerformSetting.EntityAnimation.ShakeType val)
	{
		translator._Get(L, index, out val);
	}

	public static void UpdateBeyondGameplayInteractiveBehitPerformSettingEntityAnimationShakeType(this ObjectTranslator translator, nint L, int index, InteractiveBehitPerformSetting.EntityAnimation.ShakeType val)
	{
		translator.Update(L, index, val);
	}

	/// <summary>
	/// For a type declared directly in Beyond.Gameplay, the name is just PushBeyondGameplay
	/// followed by the type name, as with EInteractiveCate here and InteractiveComponentType below.
	/// </summary>
	public static void PushBeyondGameplayEInteractiveCate(this ObjectTranslator translator, nint L, EInteractiveCate val)
	{
		translator.PushByType(L, val);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void Get(this ObjectTranslator translator, nint L, int index, out EInteractiveCate val)
	{
		translator._Get(L, index, out val);
	}

	public static void UpdateBeyondGameplayEInteractiveCate(this ObjectTranslator translator, nint L, int index, EInteractiveCate val)
	{
		translator.Update(L, index, val);
	}

	public static void PushBeyondGameplayInteractiveComponentType(this ObjectTranslator translator, nint L, InteractiveComponentType val)
	{
		translator.PushByType(L, val);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void Get(this ObjectTranslator translator, nint L, int index, out InteractiveComponentType val)
	{
		translator._Get(L, index, out val);
	}

	public static void UpdateBeyondGameplayInteractiveComponentType(this ObjectTranslator translator, nint L, int index, InteractiveComponentType val)
	{
		translator.Update(L, index, val);
	}

	/// <summary>
	/// Type names are kept as they stand inside the method names, including a trailing Enum, which
	/// gives PushBeyondGameplayBattlerStageEnum.
	/// </summary>
	public static void PushBeyondGameplayBattlerStageEnum(this ObjectTranslator translator, nint L, BattlerStageEnum val)
	{
		translator.PushByType(L, val);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void Get(this ObjectTranslator translator, nint L, int index, out BattlerStageEnum val)
	{
		translator._Get(L, index, out val);
	}

	public static void UpdateBeyondGameplayBattlerStageEnum(this ObjectTranslator translator, nint L, int index, BattlerStageEnum val)
	{
		translator.Update(L, index, val);
	}

	public static void PushBeyondGameplayGuideHintType(this ObjectTranslator translator, nint L, GuideHintType val)
	{
		translator.PushByType(L, val);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void Get(this ObjectTranslator translator, nint L, int index, out GuideHintType val)
	{
		translator._Get(L, index, out val);
	}

	public static void UpdateBeyondGameplayGuideHintType(this ObjectTranslator translator, nint L, int index, GuideHintType val)
	{
		translator.Update(L, index, val);
	}

	/// <summary>
	/// Second EDoodadGroupLevel, from LevelDoodadGroupData. A value read with Get(out
	/// LevelDoodadGroupData.EDoodadGroupLevel) cannot be pushed through the SingleDoodadGroupData
	/// method without a cast.
	/// </summary>
	public static void PushBeyondGameplayLevelDoodadGroupDataEDoodadGroupLevel(this ObjectTranslator translator, nint L, LevelDoodadGroupData.EDoodadGroupLevel val)
	{
		translator.PushByType(L, val);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void Get(this ObjectTranslator translator, nint L, int index, out LevelDoodadGroupData.EDoodadGroupLevel val)
	{
		translator._Get(L, index, out val);
	}

	public static void UpdateBeyondGameplayLevelDoodadGroupDataEDoodadGroupLevel(this ObjectTranslator translator, nint L, int index, LevelDoodadGroupData.EDoodadGroupLevel val)
	{
		translator.Update(L, index, val);
	}

	/// <summary>
	/// LevelMountPointType is top-level in Beyond.Gameplay, so its three methods follow the short
	/// naming form.
	/// </summary>
	public static void PushBeyondGameplayLevelMountPointType(this ObjectTranslator translator, nint L, LevelMountPointType val)
	{
		translator.PushByType(L, val);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void Get(this ObjectTranslator translator, nint L, int index, out LevelMountPointType val)
	{
		translator._Get(L, index, out val);
	}

	public static void UpdateBeyondGameplayLevelMountPointType(this ObjectTranslator translator, nint L, int index, LevelMountPointType val)
	{
		translator.Update(L, index, val);
	}

	/// <summary>
	/// LevelScriptStartType, LevelScriptEndType and LevelScriptTaskType are three separate types;
	/// passing an end type where a start type is expected, in Push, Get or Update, does not
	/// compile.
	/// </summary>
	public static void PushBeyondGameplayLevelScriptStartType(this ObjectTranslator translator, nint L, LevelScriptStartType val)
	{
		translator.PushByType(L, val);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void Get(this ObjectTranslator translator, nint L, int index, out LevelScriptStartType val)
	{
		translator._Get(L, index, out val);
	}

	public static void UpdateBeyondGameplayLevelScriptStartType(this ObjectTranslator translator, nint L, int index, LevelScriptStartType val)
	{
		translator.Update(L, index, val);
	}

	public static void PushBeyondGameplayLevelScriptEndType(this ObjectTranslator translator, nint L, LevelScriptEndType val)
	{
		translator.PushByType(L, val);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void Get(this ObjectTranslator translator, nint L, int index, out LevelScriptEndType val)
	{
		translator._Get(L, index, out val);
	}

	public static void UpdateBeyondGameplayLevelScriptEndType(this ObjectTranslator translator, nint L, int index, LevelScriptEndType val)
	{
		translator.Update(L, index, val);
	}

	/// <summary>
	/// Task-type methods close the level-script group; like the rest, they add no range checks of
	/// their own, so whatever value the translator produces or accepts is passed through unchanged.
	/// </summary>
	public static void PushBeyondGameplayLevelScriptTaskType(this ObjectTranslator translator, nint L, LevelScriptTaskType val)
	{
		translator.PushByType(L, val);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void Get(this ObjectTranslator translator, nint L, int index, out LevelScriptTaskType val)
	{
		translator._Get(L, index, out val);
	}

	public static void UpdateBeyondGameplayLevelScriptTaskType(this ObjectTranslator translator, nint L, int index, LevelScriptTaskType val)
	{
		translator.Update(L, index, val);
	}

	/// <summary>
	/// IntroPartMode sits directly in EncounterData despite its name; the types nested inside
	/// EncounterData.IntroPart start further down and carry IntroPart as a separate segment in
	/// their method names.
	/// </summary>
	public static void PushBeyondGameplayEncounterDataIntroPartMode(this ObjectTranslator translator, nint L, EncounterData.IntroPartMode val)
	{
		translator.PushByType(L, val);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void Get(this ObjectTranslator translator, nint L, int index, out EncounterData.IntroPartMode val)
	{
		translator._Get(L, index, out val);
	}

	public static void UpdateBeyondGameplayEncounterDataIntroPartMode(this ObjectTranslator translator, nint L, int index, EncounterData.IntroPartMode val)
	{
		translator.Update(L, index, val);
	}

	/// <summary>
	/// ActivateMode and OperaType below are further EncounterData members handled with the same
	/// three-method pattern.
	/// </summary>
	public static void PushBeyondGameplayEncounterDataActivateMode(this ObjectTranslator translator, nint L, EncounterData.ActivateMode val)
	{
		translator.PushByType(L, val);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void Get(this ObjectTranslator translator, nint L, int index, out EncounterData.ActivateMode val)
	{
		translator._Get(L, index, out val);
	}

	public static void UpdateBeyondGameplayEncounterDataActivateMode(this ObjectTranslator translator, nint L, int index, EncounterData.ActivateMode val)
	{
		translator.Update(L, index, val);
	}

	public static void PushBeyondGameplayEncounterDataOperaType(this ObjectTranslator translator, nint L, EncounterData.OperaType val)
	{
		translator.PushByType(L, val);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void Get(this ObjectTranslator translator, nint L, int index, out EncounterData.OperaType val)
	{
		translator._Get(L, index, out val);
	}

	public static void UpdateBeyondGameplayEncounterDataOperaType(this ObjectTranslator translator, nint L, int index, EncounterData.OperaType val)
	{
		translator.Update(L, index, val);
	}

	/// <summary>
	/// From here the types are nested in EncounterData.IntroPart, so names read
	/// PushBeyondGameplayEncounterDataIntroPart followed by the enum name, as in TeleportMode.
	/// </summary>
	public static void PushBeyondGameplayEncounterDataIntroPartTeleportMode(this ObjectTranslator translator, nint L, EncounterData.IntroPart.TeleportMode val)
	{
		translator.PushByType(L, val);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void Get(this ObjectTranslator translator, nint L, int index, out EncounterData.IntroPart.TeleportMode val)
	{
		translator._Get(L, index, out val);
	}

	public static void UpdateBeyondGameplayEncounterDataIntroPartTeleportMode(this ObjectTranslator translator, nint L, int index, EncounterData.IntroPart.TeleportMode val)
	{
		translator.Update(L, index, val);
	}

	/// <summary>
	/// TeleportTiming, AirWallShowTiming and EnemySpawnTiming are distinct IntroPart types, so each
	/// Get overload yields only its own type.
	/// </summary>
	public static void PushBeyondGameplayEncounterDataIntroPartTeleportTiming(this ObjectTranslator translator, nint L, EncounterData.IntroPart.TeleportTiming val)
	{
		translator.PushByType(L, val);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void Get(this ObjectTranslator translator, nint L, int index, out EncounterData.IntroPart.TeleportTiming val)
	{
		translator._Get(L, index, out val);
	}

	public static void UpdateBeyondGameplayEncounterDataIntroPartTeleportTiming(this ObjectTranslator translator, nint L, int index, EncounterData.IntroPart.TeleportTiming val)
	{
		translator.Update(L, index, val);
	}

	public static void PushBeyondGameplayEncounterDataIntroPartAirWallShowTiming(this ObjectTranslator translator, nint L, EncounterData.IntroPart.AirWallShowTiming val)
	{
		translator.PushByType(L, val);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void Get(this ObjectTranslator translator, nint L, int index, out EncounterData.IntroPart.AirWallShowTiming val)
	{
		translator._Get(L, index, out val);
	}

	public static void UpdateBeyondGameplayEncounterDataIntroPartAirWallShowTiming(this ObjectTranslator translator, nint L, int index, EncounterData.IntroPart.AirWallShowTiming val)
	{
		translator.Update(L, index, val);
	}

	public static void PushBeyondGameplayEncounterDataIntroPartEnemySpawnTiming(this ObjectTranslator translator, nint L, EncounterData.IntroPart.EnemySpawnTiming val)
	{
		translator.PushByType(L, val);
	}

	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void Get(this ObjectTranslator translator, nint L, int index, out EncounterData.IntroPart.EnemySpawnTiming val)
	{
		translator._Get(L, index, out val);
	}

	public static void UpdateBeyondGameplayEncounterDataIntroPartEnemySpawnTiming(this ObjectTranslator translator, nint L, int index, EncounterData.IntroPart.EnemySpawnTiming val)
	{
		translator.Update(L, index, val);
	}

	/// <summary>
	/// Timing is yet another IntroPart type, separate from the three Timing-suffixed types above;
	/// the method name ending in IntroPartTiming is the only thing that separates its push from
	/// theirs.
	/// </summary>
	public static void PushBeyondGameplayEncounterDataIntroPartTiming(this ObjectTranslator translator, nint L, EncounterData.IntroPart.Timing val)
	{
		translator.PushByType(L, val);
	}

	/// <summary>
	/// Reader for IntroPart.Timing; like the other Get overloads, the out type alone selects it, so
	/// a variable declared as TeleportTiming will not reach this method.
	/// </summary>
	[MethodImpl(MethodImplOptions.AggressiveInlining)]
	public static void Get(this ObjectTranslator translator, nint L, int index, out EncounterData.IntroPart.Timing val)
	{
		translator._Get(L, index, out val);
	}
}
