/*
 * Extension methods on XLua's ObjectTranslator for moving Beyond.Gameplay.Core enum values between
 * C# and a Lua state, grouped in threes per enum: a Push method, an overload of Get, and an Update
 * method. The class is partial, so these members join the rest of ObjectTranslatorExtensions under
 * one static class. As written, every Push and Update body is empty, and every Get reads neither
 * the Lua state nor the index and writes the enum's default value to its out parameter. Callers
 * choose a Get overload only by the static type of the out argument, so each enum type needs its
 * own distinct overload here. Push and Update are told apart by the enum name spelled into the
 * method name.
 */
using Beyond.Gameplay.Core;
namespace XLua {
	public static partial class ObjectTranslatorExtensions {
		
		/// <summary>
		/// Takes the Lua state pointer L and an enum value, but the body is empty, so nothing is
		/// placed on the Lua stack and the call has no effect on L.
		/// </summary>
		public static void PushBeyondGameplayCoreRayCastEffectActionRayDirectionType(this ObjectTranslator translator, System.IntPtr L, RayCastEffectAction.RayDirectionType val) {}
		
		/// <summary>
		/// Overload picked when the out argument is typed RayCastEffectAction.RayDirectionType; L
		/// and index are not read, and val becomes default, the enum value whose underlying number
		/// is 0, whether or not the enum declares a member for 0.
		/// </summary>
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out RayCastEffectAction.RayDirectionType val) { val = default(RayCastEffectAction.RayDirectionType); }
		
		/// <summary>
		/// Update receives a stack index and a new value, but the empty body changes nothing at
		/// that index; any Lua-side object there keeps its old content after this returns.
		/// </summary>
		public static void UpdateBeyondGameplayCoreRayCastEffectActionRayDirectionType(this ObjectTranslator translator, System.IntPtr L, int index, RayCastEffectAction.RayDirectionType val) {}
		
		/// <summary>
		/// The enum name is spelled out in full in the Push name because, unlike Get, these methods
		/// are not overloaded, so two enums called DirectionType in different classes cannot share
		/// one Push name.
		/// </summary>
		public static void PushBeyondGameplayCoreReceiveMoveInputActionDirectionType(this ObjectTranslator translator, System.IntPtr L, ReceiveMoveInputAction.DirectionType val) {}
		
		/// <summary>
		/// Same rule as every Get here: the result does not depend on what Lua holds at index, so a
		/// caller that reads a DirectionType this way always gets the zero-valued member.
		/// </summary>
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out ReceiveMoveInputAction.DirectionType val) { val = default(ReceiveMoveInputAction.DirectionType); }
		
		public static void UpdateBeyondGameplayCoreReceiveMoveInputActionDirectionType(this ObjectTranslator translator, System.IntPtr L, int index, ReceiveMoveInputAction.DirectionType val) {}
		
		/// <summary>
		/// ReceiveMoveInputAction has two nested enums, DirectionType and SpeedType; they are
		/// separate types, so each gets its own Push, Get and Update trio.
		/// </summary>
		public static void PushBeyondGameplayCoreReceiveMoveInputActionSpeedType(this ObjectTranslator translator, System.IntPtr L, ReceiveMoveInputAction.SpeedType val) {}
		
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out ReceiveMoveInputAction.SpeedType val) { val = default(ReceiveMoveInputAction.SpeedType); }
		
		public static void UpdateBeyondGameplayCoreReceiveMoveInputActionSpeedType(this ObjectTranslator translator, System.IntPtr L, int index, ReceiveMoveInputAction.SpeedType val) {}
		
		/// <summary>
		/// RecordType is nested two levels deep, inside Data inside RecordBattleDetails, and the
		/// method name flattens that whole path into one identifier.
		/// </summary>
		public static void PushBeyondGameplayCoreRecordBattleDetailsDataRecordType(this ObjectTranslator translator, System.IntPtr L, RecordBattleDetails.Data.RecordType val) {}
		
		/// <summary>
		/// For example, reading a RecordType from any index, even one past the top of the Lua
		/// stack, leaves val equal to (RecordBattleDetails.Data.RecordType)0, because nothing at
		/// index is read.
		/// </summary>
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out RecordBattleDetails.Data.RecordType val) { val = default(RecordBattleDetails.Data.RecordType); }
		
		public static void UpdateBeyondGameplayCoreRecordBattleDetailsDataRecordType(this ObjectTranslator translator, System.IntPtr L, int index, RecordBattleDetails.Data.RecordType val) {}
		
		/// <summary>
		/// BuffStackNumType is written without a class prefix, so it resolves through the using
		/// directive at the top of the file to a type in Beyond.Gameplay.Core or to a type it can
		/// reach.
		/// </summary>
		public static void PushBeyondGameplayCoreBuffStackNumType(this ObjectTranslator translator, System.IntPtr L, BuffStackNumType val) {}
		
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out BuffStackNumType val) { val = default(BuffStackNumType); }
		
		public static void UpdateBeyondGameplayCoreBuffStackNumType(this ObjectTranslator translator, System.IntPtr L, int index, BuffStackNumType val) {}
		
		/// <summary>
		/// SaveDamageContext.ValueType and SaveValueFromAIBlackboard.ValueType share a short name
		/// but belong to different classes, so they are distinct types, and both Get overloads can
		/// exist side by side.
		/// </summary>
		public static void PushBeyondGameplayCoreSaveDamageContextValueType(this ObjectTranslator translator, System.IntPtr L, SaveDamageContext.ValueType val) {}
		
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out SaveDamageContext.ValueType val) { val = default(SaveDamageContext.ValueType); }
		
		public static void UpdateBeyondGameplayCoreSaveDamageContextValueType(this ObjectTranslator translator, System.IntPtr L, int index, SaveDamageContext.ValueType val) {}
		
		public static void PushBeyondGameplayCoreSaveValueFromAIBlackboardValueType(this ObjectTranslator translator, System.IntPtr L, SaveValueFromAIBlackboard.ValueType val) {}
		
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out SaveValueFromAIBlackboard.ValueType val) { val = default(SaveValueFromAIBlackboard.ValueType); }
		
		public static void UpdateBeyondGameplayCoreSaveValueFromAIBlackboardValueType(this ObjectTranslator translator, System.IntPtr L, int index, SaveValueFromAIBlackboard.ValueType val) {}
		
		/// <summary>
		/// SelfRotateAction gives three enums in a row, RotateType, RotateDirectionType and
		/// RootMotionDirectionType, and each one is handled on its own with no shared code.
		/// </summary>
		public static void PushBeyondGameplayCoreSelfRotateActionRotateType(this ObjectTranslator translator, System.IntPtr L, SelfRotateAction.RotateType val) {}
		
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out SelfRotateAction.RotateType val) { val = default(SelfRotateAction.RotateType); }
		
		public static void UpdateBeyondGameplayCoreSelfRotateActionRotateType(this ObjectTranslator translator, System.IntPtr L, int index, SelfRotateAction.RotateType val) {}
		
		public static void PushBeyondGameplayCoreSelfRotateActionRotateDirectionType(this ObjectTranslator translator, System.IntPtr L, SelfRotateAction.RotateDirectionType val) {}
		
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out SelfRotateAction.RotateDirectionType val) { val = default(SelfRotateAction.RotateDirectionType); }
		
		public static void UpdateBeyondGameplayCoreSelfRotateActionRotateDirectionType(this ObjectTranslator translator, System.IntPtr L, int index, SelfRotateAction.RotateDirectionType val) {}
		
		public static void PushBeyondGameplayCoreSelfRotateActionRootMotionDirectionType(this ObjectTranslator translator, System.IntPtr L, SelfRotateAction.RootMotionDirectionType val) {}
		
		/// <summary>
		/// As with the other Get overloads, an out argument typed RootMotionDirectionType is always
		/// set to that enum's zero value, which satisfies C#'s rule that an out parameter must be
		/// assigned before the method returns.
		/// </summary>
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out SelfRotateAction.RootMotionDirectionType val) { val = default(SelfRotateAction.RootMotionDirectionType); }
		
		public static void UpdateBeyondGameplayCoreSelfRotateActionRootMotionDirectionType(this ObjectTranslator translator, System.IntPtr L, int index, SelfRotateAction.RootMotionDirectionType val) {}
		
		/// <summary>
		/// SetSkillCdAtOnce.FunctionType follows the same pattern, and pushing any value of it
		/// leaves the Lua stack height unchanged.
		/// </summary>
		public static void PushBeyondGameplayCoreSetSkillCdAtOnceFunctionType(this ObjectTranslator translator, System.IntPtr L, SetSkillCdAtOnce.FunctionType val) {}
		
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out SetSkillCdAtOnce.FunctionType val) { val = default(SetSkillCdAtOnce.FunctionType); }
		
		public static void UpdateBeyondGameplayCoreSetSkillCdAtOnceFunctionType(this ObjectTranslator translator, System.IntPtr L, int index, SetSkillCdAtOnce.FunctionType val) {}
		
		public static void PushBeyondGameplayCoreShowHideActorActionShowHideType(this ObjectTranslator translator, System.IntPtr L, ShowHideActorAction.ShowHideType val) {}
		
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out ShowHideActorAction.ShowHideType val) { val = default(ShowHideActorAction.ShowHideType); }
		
		public static void UpdateBeyondGameplayCoreShowHideActorActionShowHideType(this ObjectTranslator translator, System.IntPtr L, int index, ShowHideActorAction.ShowHideType val) {}
		
		public static void PushBeyondGameplayCoreSnapToTargetWithRangeActionMoveType(this ObjectTranslator translator, System.IntPtr L, SnapToTargetWithRangeAction.MoveType val) {}
		
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out SnapToTargetWithRangeAction.MoveType val) { val = default(SnapToTargetWithRangeAction.MoveType); }
		
		public static void UpdateBeyondGameplayCoreSnapToTargetWithRangeActionMoveType(this ObjectTranslator translator, System.IntPtr L, int index, SnapToTargetWithRangeAction.MoveType val) {}
		
		/// <summary>
		/// BornRotation is nested in SpawnAbilityEntity.Data here and in SpawnEnemyAction.Data
		/// below; the two are unrelated types, and a value of one cannot be passed to the other's
		/// methods without a cast.
		/// </summary>
		public static void PushBeyondGameplayCoreSpawnAbilityEntityDataBornRotation(this ObjectTranslator translator, System.IntPtr L, SpawnAbilityEntity.Data.BornRotation val) {}
		
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out SpawnAbilityEntity.Data.BornRotation val) { val = default(SpawnAbilityEntity.Data.BornRotation); }
		
		public static void UpdateBeyondGameplayCoreSpawnAbilityEntityDataBornRotation(this ObjectTranslator translator, System.IntPtr L, int index, SpawnAbilityEntity.Data.BornRotation val) {}
		
		public static void PushBeyondGameplayCoreSpawnEnemyActionDataBornRotation(this ObjectTranslator translator, System.IntPtr L, SpawnEnemyAction.Data.BornRotation val) {}
		
		/// <summary>
		/// Overload resolution tells this Get apart from the one above only by the out argument's
		/// full type, SpawnEnemyAction.Data.BornRotation against
		/// SpawnAbilityEntity.Data.BornRotation.
		/// </summary>
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out SpawnEnemyAction.Data.BornRotation val) { val = default(SpawnEnemyAction.Data.BornRotation); }
		
		public static void UpdateBeyondGameplayCoreSpawnEnemyActionDataBornRotation(this ObjectTranslator translator, System.IntPtr L, int index, SpawnEnemyAction.Data.BornRotation val) {}
		
		/// <summary>
		/// StoreAttributeValue.StoreAttributeType and StoreEntityProperty.PropertyType below follow
		/// the same three-method shape as the earlier enums, with no members shared between them.
		/// </summary>
		public static void PushBeyondGameplayCoreStoreAttributeValueStoreAttributeType(this ObjectTranslator translator, System.IntPtr L, StoreAttributeValue.StoreAttributeType val) {}
		
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out StoreAttributeValue.StoreAttributeType val) { val = default(StoreAttributeValue.StoreAttributeType); }
		
		public static void UpdateBeyondGameplayCoreStoreAttributeValueStoreAttributeType(this ObjectTranslator translator, System.IntPtr L, int index, StoreAttributeValue.StoreAttributeType val) {}
		
		public static void PushBeyondGameplayCoreStoreEntityPropertyPropertyType(this ObjectTranslator translator, System.IntPtr L, StoreEntityProperty.PropertyType val) {}
		
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out StoreEntityProperty.PropertyType val) { val = default(StoreEntityProperty.PropertyType); }
		
		public static void UpdateBeyondGameplayCoreStoreEntityPropertyPropertyType(this ObjectTranslator translator, System.IntPtr L, int index, StoreEntityProperty.PropertyType val) {}
		
		/// <summary>
		/// TeleportPosSelectAction.TeleportType closes the run of enums nested in action classes;
		/// the types after it are referred to by their full Beyond.Gameplay.Core path.
		/// </summary>
		public static void PushBeyondGameplayCoreTeleportPosSelectActionTeleportType(this ObjectTranslator translator, System.IntPtr L, TeleportPosSelectAction.TeleportType val) {}
		
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out TeleportPosSelectAction.TeleportType val) { val = default(TeleportPosSelectAction.TeleportType); }
		
		public static void UpdateBeyondGameplayCoreTeleportPosSelectActionTeleportType(this ObjectTranslator translator, System.IntPtr L, int index, TeleportPosSelectAction.TeleportType val) {}
		
		/// <summary>
		/// FilerType is named with its full path, Beyond.Gameplay.Core.Attributes.FilerType, and
		/// the Push name drops the dots of that path to form one identifier.
		/// </summary>
		public static void PushBeyondGameplayCoreAttributesFilerType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.Attributes.FilerType val) {}
		
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.Attributes.FilerType val) { val = default(Beyond.Gameplay.Core.Attributes.FilerType); }
		
		public static void UpdateBeyondGameplayCoreAttributesFilerType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.Attributes.FilerType val) {}
		
		/// <summary>
		/// FilerTypeMask is a separate type from FilerType, so a FilerType value cannot be passed
		/// here without a cast, and each has its own Get overload.
		/// </summary>
		public static void PushBeyondGameplayCoreAttributesFilerTypeMask(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.Attributes.FilerTypeMask val) {}
		
		/// <summary>
		/// Whatever the members of FilerTypeMask are, val comes back as the value whose underlying
		/// number is 0.
		/// </summary>
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.Attributes.FilerTypeMask val) { val = default(Beyond.Gameplay.Core.Attributes.FilerTypeMask); }
		
		public static void UpdateBeyondGameplayCoreAttributesFilerTypeMask(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.Attributes.FilerTypeMask val) {}
		
		/// <summary>
		/// ModifierAffectTiming lives in the same Attributes path as the two filter enums and gets
		/// the same empty Push and Update.
		/// </summary>
		public static void PushBeyondGameplayCoreAttributesModifierAffectTiming(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.Attributes.ModifierAffectTiming val) {}
		
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.Attributes.ModifierAffectTiming val) { val = default(Beyond.Gameplay.Core.Attributes.ModifierAffectTiming); }
		
		public static void UpdateBeyondGameplayCoreAttributesModifierAffectTiming(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.Attributes.ModifierAffectTiming val) {}
		
		/// <summary>
		/// Buff.Event, Buff.LifeType and Buff.FinishReason are three nested types under
		/// Beyond.Gameplay.Core.Buff, each handled in its own group of three methods.
		/// </summary>
		public static void PushBeyondGameplayCoreBuffEvent(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.Buff.Event val) {}
		
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.Buff.Event val) { val = default(Beyond.Gameplay.Core.Buff.Event); }
		
		public static void UpdateBeyondGameplayCoreBuffEvent(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.Buff.Event val) {}
		
		public static void PushBeyondGameplayCoreBuffLifeType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.Buff.LifeType val) {}
		
		/// <summary>
		/// A caller reading a LifeType gets (Beyond.Gameplay.Core.Buff.LifeType)0 regardless of L
		/// and index.
		/// </summary>
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.Buff.LifeType val) { val = default(Beyond.Gameplay.Core.Buff.LifeType); }
		
		public static void UpdateBeyondGameplayCoreBuffLifeType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.Buff.LifeType val) {}
		
		public static void PushBeyondGameplayCoreBuffFinishReason(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.Core.Buff.FinishReason val) {}
		
		/// <summary>
		/// FinishReason is read the same way: the value on the Lua stack plays no part, and the out
		/// parameter is assigned default before the method returns.
		/// </summary>
		public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.Core.Buff.FinishReason val) { val = default(Beyond.Gameplay.Core.Buff.FinishReason); }
		
		public static void UpdateBeyondGameplayCoreBuffFinishReason(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.Core.Buff.FinishReason val) {}
		
		/// <summary>
		/// Push for BuffStackingSettings.IdentifierType, named through the using directive like the
		/// earlier action enums; its body is empty, so calling it leaves the Lua stack as it was.
		/// </summary>
		public static void PushBeyondGameplayCoreBuffStackingSettingsIdentifierType(this ObjectTranslator translator, System.IntPtr L, BuffStackingSettings.IdentifierType val) {}
	}
}
