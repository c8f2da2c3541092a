/*
 * Converts a set of game enum types between C# and a Lua state through ObjectTranslator, written
 * as extension methods so callers can write translator.PushX(L, v), translator.Get(L, i, out v)
 * and translator.UpdateX(L, i, v). Every method forwards in a single line. Push methods hand the
 * value to PushEnumType. Get overloads read the slot at index through GetEnumObject and unbox the
 * result to the target enum. Update methods pass state, index and value to UpdateEnumType. Nothing
 * is stored here: all effects go through the translator and the raw Lua state pointer L, which
 * every call passes along unchanged.
 */
using System;
using Beyond;
using XLua.LuaDLL;
using RealStatePtr = System.IntPtr;

namespace XLua
{
	public static partial class ObjectTranslatorExtensions
	{
		/// <summary>
		/// Does not check or adjust index. The index and the new value go to UpdateEnumType exactly
		/// as given, together with the same state pointer L.
		/// </summary>
		public static void UpdateBeyondMontageICharPlayableMontageEMontageType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Montage.ICharPlayableMontage.EMontageType val)
	{
		// This line is the whole method, so any validation of the slot or the value happens inside
		// UpdateEnumType and not in this wrapper.
		translator.UpdateEnumType(L, index, val);
	}
	

		/// <summary>
		/// Takes no index. The value is handed to PushEnumType with the state pointer, and how it
		/// appears on the Lua side is decided by that call.
		/// </summary>
		public static void PushBeyondMontageSkMorphMotionType(this ObjectTranslator translator, RealStatePtr L, Beyond.Montage.SkMorphMotionType val)
	{
		translator.PushEnumType(L, val);
	}
	

		/// <summary>
		/// All Get overloads share one name, and the compiler picks one by the type of the out
		/// argument. For example, translator.Get(L, 2, out SkMorphMotionType m) resolves here,
		/// while an out variable of another enum type binds to that type's overload.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Montage.SkMorphMotionType val)
	{
		// The cast unboxes the object that GetEnumObject returns. A null result throws
		// NullReferenceException, and a boxed value of an incompatible type throws
		// InvalidCastException. The slot at index therefore has to yield an object of this enum
		// type, or of its underlying integral type, for the read to succeed.
		val = (Beyond.Montage.SkMorphMotionType)translator.GetEnumObject(L, index);
	}

		/// <summary>
		/// Pairs with the Get overload above: for a read-modify-write from C#, pass the same index
		/// to both calls so the write reaches the slot that was read.
		/// </summary>
		public static void UpdateBeyondMontageSkMorphMotionType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Montage.SkMorphMotionType val)
	{
		translator.UpdateEnumType(L, index, val);
	}
	

		/// <summary>
		/// Same push pattern for NPCMontageAnim.EMontageStateType. The nested type is spelled with
		/// its full namespace and outer class, so this file compiles without a using for the
		/// montage namespace.
		/// </summary>
		public static void PushBeyondMontageNPCMontageAnimEMontageStateType(this ObjectTranslator translator, RealStatePtr L, Beyond.Montage.NPCMontageAnim.EMontageStateType val)
	{
		translator.PushEnumType(L, val);
	}
	

		/// <summary>
		/// The out variable's declared type must be exactly NPCMontageAnim.EMontageStateType.
		/// Otherwise overload resolution binds to a different Get, or fails if no overload fits.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.Montage.NPCMontageAnim.EMontageStateType val)
	{
		// Unboxing as above: a null or mismatched object from GetEnumObject throws here instead of
		// yielding a default value.
		val = (Beyond.Montage.NPCMontageAnim.EMontageStateType)translator.GetEnumObject(L, index);
	}

		public static void UpdateBeyondMontageNPCMontageAnimEMontageStateType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.Montage.NPCMontageAnim.EMontageStateType val)
	{
		translator.UpdateEnumType(L, index, val);
	}
	

		/// <summary>
		/// Push wrapper for ELODLevel. Its name, like every Push and Update method here, is the
		/// namespace path with the dots removed followed by the type name, which gives each wrapper
		/// a unique name.
		/// </summary>
		public static void PushBeyondNPCLodELODLevel(this ObjectTranslator translator, RealStatePtr L, Beyond.NPC.Lod.ELODLevel val)
	{
		translator.PushEnumType(L, val);
	}
	

		/// <summary>
		/// Reads the slot at index as ELODLevel. The conversion from Lua data is done entirely by
		/// GetEnumObject; this method adds only the cast.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.NPC.Lod.ELODLevel val)
	{
		val = (Beyond.NPC.Lod.ELODLevel)translator.GetEnumObject(L, index);
	}

		/// <summary>
		/// The index is not checked against the stack size here. An out-of-range index reaches
		/// UpdateEnumType unchanged.
		/// </summary>
		public static void UpdateBeyondNPCLodELODLevel(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.NPC.Lod.ELODLevel val)
	{
		translator.UpdateEnumType(L, index, val);
	}
	

		/// <summary>
		/// Push wrapper for WaterTickState in the same NPC Lod namespace as ELODLevel. The two
		/// enums share no code path, and each goes through its own generic-style call.
		/// </summary>
		public static void PushBeyondNPCLodWaterTickState(this ObjectTranslator translator, RealStatePtr L, Beyond.NPC.Lod.WaterTickState val)
	{
		translator.PushEnumType(L, val);
	}
	

		/// <summary>
		/// WaterTickState reader. An exception from the unboxing cast leaves val unassigned to the
		/// caller only in the sense that the method never returns normally.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.NPC.Lod.WaterTickState val)
	{
		val = (Beyond.NPC.Lod.WaterTickState)translator.GetEnumObject(L, index);
	}

		public static void UpdateBeyondNPCLodWaterTickState(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.NPC.Lod.WaterTickState val)
	{
		translator.UpdateEnumType(L, index, val);
	}
	

		/// <summary>
		/// Push wrapper for NpcEffectType from the NPC Config namespace. It forwards unchanged,
		/// exactly like the wrappers for the animation enums.
		/// </summary>
		public static void PushBeyondNPCConfigNpcEffectType(this ObjectTranslator translator, RealStatePtr L, Beyond.NPC.Config.NpcEffectType val)
	{
		translator.PushEnumType(L, val);
	}
	

		/// <summary>
		/// NpcEffectType reader. A caller that needs a fallback on bad input must catch the cast
		/// exception itself, because this method has no default path.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.NPC.Config.NpcEffectType val)
	{
		val = (Beyond.NPC.Config.NpcEffectType)translator.GetEnumObject(L, index);
	}

		public static void UpdateBeyondNPCConfigNpcEffectType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.NPC.Config.NpcEffectType val)
	{
		translator.UpdateEnumType(L, index, val);
	}
	

		/// <summary>
		/// EMontageEntryState is nested inside NPCAnimDefine, so the wrapper name joins the
		/// namespace, the outer class and the enum name.
		/// </summary>
		public static void PushBeyondNPCAnimationNPCAnimDefineEMontageEntryState(this ObjectTranslator translator, RealStatePtr L, Beyond.NPC.Animation.NPCAnimDefine.EMontageEntryState val)
	{
		translator.PushEnumType(L, val);
	}
	

		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.NPC.Animation.NPCAnimDefine.EMontageEntryState val)
	{
		// Unbox to NPCAnimDefine.EMontageEntryState. A value GetEnumObject produced for a
		// different enum type is rejected by this cast.
		val = (Beyond.NPC.Animation.NPCAnimDefine.EMontageEntryState)translator.GetEnumObject(L, index);
	}

		public static void UpdateBeyondNPCAnimationNPCAnimDefineEMontageEntryState(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.NPC.Animation.NPCAnimDefine.EMontageEntryState val)
	{
		translator.UpdateEnumType(L, index, val);
	}
	

		/// <summary>
		/// Push wrapper for GPUAnimType. It has the same single-call body as every Push method in
		/// this class.
		/// </summary>
		public static void PushBeyondNPCAnimationGPUAnimType(this ObjectTranslator translator, RealStatePtr L, Beyond.NPC.Animation.GPUAnimType val)
	{
		translator.PushEnumType(L, val);
	}
	

		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.NPC.Animation.GPUAnimType val)
	{
		// GPUAnimType reader. The state pointer and index pass through to GetEnumObject untouched.
		val = (Beyond.NPC.Animation.GPUAnimType)translator.GetEnumObject(L, index);
	}

		public static void UpdateBeyondNPCAnimationGPUAnimType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.NPC.Animation.GPUAnimType val)
	{
		translator.UpdateEnumType(L, index, val);
	}
	

		/// <summary>
		/// Push wrapper for ENPCAnimationAvatarMaskType. The translator receives the value exactly
		/// as the caller supplied it.
		/// </summary>
		public static void PushBeyondNPCAnimationENPCAnimationAvatarMaskType(this ObjectTranslator translator, RealStatePtr L, Beyond.NPC.Animation.ENPCAnimationAvatarMaskType val)
	{
		translator.PushEnumType(L, val);
	}
	

		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.NPC.Animation.ENPCAnimationAvatarMaskType val)
	{
		val = (Beyond.NPC.Animation.ENPCAnimationAvatarMaskType)translator.GetEnumObject(L, index);
	}

		public static void UpdateBeyondNPCAnimationENPCAnimationAvatarMaskType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.NPC.Animation.ENPCAnimationAvatarMaskType val)
	{
		translator.UpdateEnumType(L, index, val);
	}
	

		/// <summary>
		/// Push wrapper for ControllerType from NPC Animation. The short enum name is kept in full
		/// form inside the wrapper name.
		/// </summary>
		public static void PushBeyondNPCAnimationControllerType(this ObjectTranslator translator, RealStatePtr L, Beyond.NPC.Animation.ControllerType val)
	{
		translator.PushEnumType(L, val);
	}
	

		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.NPC.Animation.ControllerType val)
	{
		val = (Beyond.NPC.Animation.ControllerType)translator.GetEnumObject(L, index);
	}

		public static void UpdateBeyondNPCAnimationControllerType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.NPC.Animation.ControllerType val)
	{
		translator.UpdateEnumType(L, index, val);
	}
	

		/// <summary>
		/// Push wrapper for ENPCAnimatorState. Reading it back goes through the Get overload below,
		/// and writing to an existing slot goes through the Update method after that.
		/// </summary>
		public static void PushBeyondNPCAnimationENPCAnimatorState(this ObjectTranslator translator, RealStatePtr L, Beyond.NPC.Animation.ENPCAnimatorState val)
	{
		translator.PushEnumType(L, val);
	}
	

		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.NPC.Animation.ENPCAnimatorState val)
	{
		val = (Beyond.NPC.Animation.ENPCAnimatorState)translator.GetEnumObject(L, index);
	}

		public static void UpdateBeyondNPCAnimationENPCAnimatorState(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.NPC.Animation.ENPCAnimatorState val)
	{
		translator.UpdateEnumType(L, index, val);
	}
	

		/// <summary>
		/// Push wrapper for ENPCTailState, in the same shape as its neighbours.
		/// </summary>
		public static void PushBeyondNPCAnimationENPCTailState(this ObjectTranslator translator, RealStatePtr L, Beyond.NPC.Animation.ENPCTailState val)
	{
		translator.PushEnumType(L, val);
	}
	

		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.NPC.Animation.ENPCTailState val)
	{
		val = (Beyond.NPC.Animation.ENPCTailState)translator.GetEnumObject(L, index);
	}

		public static void UpdateBeyondNPCAnimationENPCTailState(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.NPC.Animation.ENPCTailState val)
	{
		translator.UpdateEnumType(L, index, val);
	}
	

		/// <summary>
		/// Push wrapper for ENPCAnimatorType. Note that this is a separate type from
		/// ENPCAnimatorState above, so values of the two are not interchangeable through these
		/// methods.
		/// </summary>
		public static void PushBeyondNPCAnimationENPCAnimatorType(this ObjectTranslator translator, RealStatePtr L, Beyond.NPC.Animation.ENPCAnimatorType val)
	{
		translator.PushEnumType(L, val);
	}
	

		/// <summary>
		/// Binds only to out ENPCAnimatorType. An ENPCAnimatorState variable resolves to the
		/// earlier overload instead.
		/// </summary>
		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.NPC.Animation.ENPCAnimatorType val)
	{
		val = (Beyond.NPC.Animation.ENPCAnimatorType)translator.GetEnumObject(L, index);
	}

		public static void UpdateBeyondNPCAnimationENPCAnimatorType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.NPC.Animation.ENPCAnimatorType val)
	{
		translator.UpdateEnumType(L, index, val);
	}
	

		/// <summary>
		/// ENPCCrowdBoundingBoxType is nested in NPCCrowdLodSettingConfig, which produces one of
		/// the longest wrapper names in this class. Callers must spell it exactly, because nothing
		/// shorter is declared.
		/// </summary>
		public static void PushBeyondNPCAnimationNPCCrowdLodSettingConfigENPCCrowdBoundingBoxType(this ObjectTranslator translator, RealStatePtr L, Beyond.NPC.Animation.NPCCrowdLodSettingConfig.ENPCCrowdBoundingBoxType val)
	{
		translator.PushEnumType(L, val);
	}
	

		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.NPC.Animation.NPCCrowdLodSettingConfig.ENPCCrowdBoundingBoxType val)
	{
		val = (Beyond.NPC.Animation.NPCCrowdLodSettingConfig.ENPCCrowdBoundingBoxType)translator.GetEnumObject(L, index);
	}

		public static void UpdateBeyondNPCAnimationNPCCrowdLodSettingConfigENPCCrowdBoundingBoxType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.NPC.Animation.NPCCrowdLodSettingConfig.ENPCCrowdBoundingBoxType val)
	{
		translator.UpdateEnumType(L, index, val);
	}
	

		/// <summary>
		/// Push wrapper for ENPCAccessoryItemType, the first of three accessory enums handled in
		/// sequence below.
		/// </summary>
		public static void PushBeyondNPCAccessoriesENPCAccessoryItemType(this ObjectTranslator translator, RealStatePtr L, Beyond.NPC.Accessories.ENPCAccessoryItemType val)
	{
		translator.PushEnumType(L, val);
	}
	

		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.NPC.Accessories.ENPCAccessoryItemType val)
	{
		val = (Beyond.NPC.Accessories.ENPCAccessoryItemType)translator.GetEnumObject(L, index);
	}

		public static void UpdateBeyondNPCAccessoriesENPCAccessoryItemType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.NPC.Accessories.ENPCAccessoryItemType val)
	{
		translator.UpdateEnumType(L, index, val);
	}
	

		/// <summary>
		/// Push wrapper for ENPCAccessoryMeshType, independent of the item and race wrappers next
		/// to it.
		/// </summary>
		public static void PushBeyondNPCAccessoriesENPCAccessoryMeshType(this ObjectTranslator translator, RealStatePtr L, Beyond.NPC.Accessories.ENPCAccessoryMeshType val)
	{
		translator.PushEnumType(L, val);
	}
	

		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.NPC.Accessories.ENPCAccessoryMeshType val)
	{
		val = (Beyond.NPC.Accessories.ENPCAccessoryMeshType)translator.GetEnumObject(L, index);
	}

		public static void UpdateBeyondNPCAccessoriesENPCAccessoryMeshType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.NPC.Accessories.ENPCAccessoryMeshType val)
	{
		translator.UpdateEnumType(L, index, val);
	}
	

		/// <summary>
		/// Push wrapper for ENPCAccessoryRaceType.
		/// </summary>
		public static void PushBeyondNPCAccessoriesENPCAccessoryRaceType(this ObjectTranslator translator, RealStatePtr L, Beyond.NPC.Accessories.ENPCAccessoryRaceType val)
	{
		translator.PushEnumType(L, val);
	}
	

		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.NPC.Accessories.ENPCAccessoryRaceType val)
	{
		val = (Beyond.NPC.Accessories.ENPCAccessoryRaceType)translator.GetEnumObject(L, index);
	}

		public static void UpdateBeyondNPCAccessoriesENPCAccessoryRaceType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.NPC.Accessories.ENPCAccessoryRaceType val)
	{
		translator.UpdateEnumType(L, index, val);
	}
	

		/// <summary>
		/// Push wrapper for ENPCAbilityMovementAction from the NPC Ability namespace.
		/// </summary>
		public static void PushBeyondNPCAbilityENPCAbilityMovementAction(this ObjectTranslator translator, RealStatePtr L, Beyond.NPC.Ability.ENPCAbilityMovementAction val)
	{
		translator.PushEnumType(L, val);
	}
	

		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.NPC.Ability.ENPCAbilityMovementAction val)
	{
		val = (Beyond.NPC.Ability.ENPCAbilityMovementAction)translator.GetEnumObject(L, index);
	}

		public static void UpdateBeyondNPCAbilityENPCAbilityMovementAction(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.NPC.Ability.ENPCAbilityMovementAction val)
	{
		translator.UpdateEnumType(L, index, val);
	}
	

		/// <summary>
		/// Push wrapper for ENPCTurnAnimationType.
		/// </summary>
		public static void PushBeyondNPCAbilityENPCTurnAnimationType(this ObjectTranslator translator, RealStatePtr L, Beyond.NPC.Ability.ENPCTurnAnimationType val)
	{
		translator.PushEnumType(L, val);
	}
	

		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.NPC.Ability.ENPCTurnAnimationType val)
	{
		val = (Beyond.NPC.Ability.ENPCTurnAnimationType)translator.GetEnumObject(L, index);
	}

		public static void UpdateBeyondNPCAbilityENPCTurnAnimationType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.NPC.Ability.ENPCTurnAnimationType val)
	{
		translator.UpdateEnumType(L, index, val);
	}
	

		/// <summary>
		/// Push wrapper for StepMoveType. The same single-call forward applies.
		/// </summary>
		public static void PushBeyondNPCAbilityStepMoveType(this ObjectTranslator translator, RealStatePtr L, Beyond.NPC.Ability.StepMoveType val)
	{
		translator.PushEnumType(L, val);
	}
	

		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.NPC.Ability.StepMoveType val)
	{
		val = (Beyond.NPC.Ability.StepMoveType)translator.GetEnumObject(L, index);
	}

		public static void UpdateBeyondNPCAbilityStepMoveType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.NPC.Ability.StepMoveType val)
	{
		translator.UpdateEnumType(L, index, val);
	}
	

		/// <summary>
		/// ENPCAvatarVisibleFadeType is nested in the NPCAvatar class, so it is a different type
		/// from the enums declared directly in the Avatar namespace below it.
		/// </summary>
		public static void PushBeyondNPCAvatarNPCAvatarENPCAvatarVisibleFadeType(this ObjectTranslator translator, RealStatePtr L, Beyond.NPC.Avatar.NPCAvatar.ENPCAvatarVisibleFadeType val)
	{
		translator.PushEnumType(L, val);
	}
	

		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.NPC.Avatar.NPCAvatar.ENPCAvatarVisibleFadeType val)
	{
		val = (Beyond.NPC.Avatar.NPCAvatar.ENPCAvatarVisibleFadeType)translator.GetEnumObject(L, index);
	}

		public static void UpdateBeyondNPCAvatarNPCAvatarENPCAvatarVisibleFadeType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.NPC.Avatar.NPCAvatar.ENPCAvatarVisibleFadeType val)
	{
		translator.UpdateEnumType(L, index, val);
	}
	

		/// <summary>
		/// Push wrapper for ENPCAvatarSizeType, declared directly in the Avatar namespace.
		/// </summary>
		public static void PushBeyondNPCAvatarENPCAvatarSizeType(this ObjectTranslator translator, RealStatePtr L, Beyond.NPC.Avatar.ENPCAvatarSizeType val)
	{
		translator.PushEnumType(L, val);
	}
	

		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.NPC.Avatar.ENPCAvatarSizeType val)
	{
		val = (Beyond.NPC.Avatar.ENPCAvatarSizeType)translator.GetEnumObject(L, index);
	}

		public static void UpdateBeyondNPCAvatarENPCAvatarSizeType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.NPC.Avatar.ENPCAvatarSizeType val)
	{
		translator.UpdateEnumType(L, index, val);
	}
	

		/// <summary>
		/// Push wrapper for ENPCAvatarPartType.
		/// </summary>
		public static void PushBeyondNPCAvatarENPCAvatarPartType(this ObjectTranslator translator, RealStatePtr L, Beyond.NPC.Avatar.ENPCAvatarPartType val)
	{
		translator.PushEnumType(L, val);
	}
	

		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.NPC.Avatar.ENPCAvatarPartType val)
	{
		val = (Beyond.NPC.Avatar.ENPCAvatarPartType)translator.GetEnumObject(L, index);
	}

		public static void UpdateBeyondNPCAvatarENPCAvatarPartType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.NPC.Avatar.ENPCAvatarPartType val)
	{
		translator.UpdateEnumType(L, index, val);
	}
	

		/// <summary>
		/// Push wrapper for ENPCTemplateType.
		/// </summary>
		public static void PushBeyondNPCAvatarENPCTemplateType(this ObjectTranslator translator, RealStatePtr L, Beyond.NPC.Avatar.ENPCTemplateType val)
	{
		translator.PushEnumType(L, val);
	}
	

		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.NPC.Avatar.ENPCTemplateType val)
	{
		val = (Beyond.NPC.Avatar.ENPCTemplateType)translator.GetEnumObject(L, index);
	}

		public static void UpdateBeyondNPCAvatarENPCTemplateType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.NPC.Avatar.ENPCTemplateType val)
	{
		translator.UpdateEnumType(L, index, val);
	}
	

		/// <summary>
		/// Push wrapper for ENPCMeshAssetType.
		/// </summary>
		public static void PushBeyondNPCAvatarENPCMeshAssetType(this ObjectTranslator translator, RealStatePtr L, Beyond.NPC.Avatar.ENPCMeshAssetType val)
	{
		translator.PushEnumType(L, val);
	}
	

		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.NPC.Avatar.ENPCMeshAssetType val)
	{
		val = (Beyond.NPC.Avatar.ENPCMeshAssetType)translator.GetEnumObject(L, index);
	}

		public static void UpdateBeyondNPCAvatarENPCMeshAssetType(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.NPC.Avatar.ENPCMeshAssetType val)
	{
		translator.UpdateEnumType(L, index, val);
	}
	

		/// <summary>
		/// ECapsuleDirection is nested in NPCAvatarTempletAssetsSO. The wrapper name repeats that
		/// class name as written.
		/// </summary>
		public static void PushBeyondNPCAvatarNPCAvatarTempletAssetsSOECapsuleDirection(this ObjectTranslator translator, RealStatePtr L, Beyond.NPC.Avatar.NPCAvatarTempletAssetsSO.ECapsuleDirection val)
	{
		translator.PushEnumType(L, val);
	}
	

		public static void Get(this ObjectTranslator translator, RealStatePtr L, int index, out Beyond.NPC.Avatar.NPCAvatarTempletAssetsSO.ECapsuleDirection val)
	{
		// Unbox to ECapsuleDirection. A null or mismatched object throws, just as in the other
		// readers.
		val = (Beyond.NPC.Avatar.NPCAvatarTempletAssetsSO.ECapsuleDirection)translator.GetEnumObject(L, index);
	}

		public static void UpdateBeyondNPCAvatarNPCAvatarTempletAssetsSOECapsuleDirection(this ObjectTranslator translator, RealStatePtr L, int index, Beyond.NPC.Avatar.NPCAvatarTempletAssetsSO.ECapsuleDirection val)
	{
		translator.UpdateEnumType(L, index, val);
	}
	

		/// <summary>
		/// Push wrapper for Gameplay.Shape. Shape has only a push method among the members declared
		/// here, so reading or updating a Shape has no overload or wrapper in this class.
		/// </summary>
		public static void PushBeyondGameplayShape(this ObjectTranslator translator, RealStatePtr L, Beyond.Gameplay.Shape val)
	{
		translator.PushEnumType(L, val);
	}
	}
}
