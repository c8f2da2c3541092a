/*
 * Declares a long run of nested generic delegate types inside the partial class
 * GenericDelegateCallerGen, whose shapes differ only in argument count, in which arguments are
 * passed by ref or out, and in whether a value comes back. Every declaration carries a Token
 * attribute from Il2CppInspector.DLL holding a hex string, and the declarations contain no code
 * that reads those strings or invokes the delegates. The type parameters are unconstrained, so the
 * real argument and return types are fixed only when a caller closes a delegate over concrete
 * types, whatever the type name spells out. The declarations share no state and need no call
 * order.
 */
using Il2CppInspector.DLL;

namespace Beyond.Reflection;

public partial class GenericDelegateCallerGen
{
	/// <summary>
	/// Void-returning two-argument shape with no in or out modifier on either type parameter, so
	/// each closed type is an exact signature: an instance over &lt;object, int&gt; cannot be
	/// assigned to a variable over &lt;object, object&gt;, or the reverse. The Token value is a
	/// plain string, so the compiler does not check its format.
	/// </summary>
	[Token(Token = "0x020012E3")]
	public delegate void objectBeyond_GEnums_LevelScriptState_voidDelegate<T0, T1>(T0 p0, T1 p1);

	/// <summary>
	/// Value-returning shapes put the result last and mark it out, making it covariant: an instance
	/// over &lt;A, B, C, string&gt; converts implicitly to &lt;A, B, C, object&gt;. That conversion
	/// exists only for reference types, so closing T3 over bool gives no variance at all.
	/// </summary>
	[Token(Token = "0x020009F4")]
	public delegate T3 objectBeyond_GEnums_MapRemindTypestring_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x020009F3")]
	public delegate void objectBeyond_GEnums_MapRemindTypestring_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x020009EF")]
	public delegate T2 objectBeyond_GEnums_MarkInfoType_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

	[Token(Token = "0x020009F0")]
	public delegate void objectBeyond_GEnums_MarkInfoTypebool_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

	/// <summary>
	/// p3 is an out parameter, so every target must assign it before returning normally. C# forbids
	/// variance on a type parameter used by ref or out, which is why T3 carries no modifier while
	/// the returned T4 does.
	/// </summary>
	[Token(Token = "0x020009E9")]
	public delegate T4 objectBeyond_GEnums_MarkTypestringoutstring_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

	/// <summary>
	/// Nothing constrains T2 to the kind named before Delegate; closing it over long or string
	/// compiles just the same, so only the caller's type arguments decide the real signature.
	/// </summary>
	[Token(Token = "0x02000AE5")]
	public delegate T2 objectBeyond_GEnums_MoveTagMaskBit_uintDelegate<T0, T1, out T2>(T0 p0, T1 p1);

	/// <summary>
	/// Covariance traced: a target typed (object, int) =&gt; string fits &lt;object, int,
	/// string&gt;. That instance may then be stored as &lt;object, int, object&gt; because string
	/// converts to object by reference. Storing it as &lt;object, int, int&gt; does not compile.
	/// </summary>
	[Token(Token = "0x02000923")]
	public delegate T2 objectBeyond_GEnums_ParamRealType_objectDelegate<T0, T1, out T2>(T0 p0, T1 p1);

	[Token(Token = "0x02000925")]
	public delegate void objectBeyond_GEnums_ParamRealType_voidDelegate<T0, T1>(T0 p0, T1 p1);

	[Token(Token = "0x02000F3F")]
	public delegate void objectBeyond_GEnums_ParamValueType_voidDelegate<T0, T1>(T0 p0, T1 p1);

	[Token(Token = "0x02000863")]
	public delegate void objectBeyond_GEnums_PhoneticTypestring_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x020012C0")]
	public delegate T2 objectBeyond_GEnums_RepatriateSource_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

	[Token(Token = "0x02000EC8")]
	public delegate T2 objectBeyond_GEnums_RepatriateSource_objectDelegate<T0, T1, out T2>(T0 p0, T1 p1);

	[Token(Token = "0x02000967")]
	public delegate void objectBeyond_GEnums_RepatriateSource_voidDelegate<T0, T1>(T0 p0, T1 p1);

	/// <summary>
	/// Five by-value inputs and no result; Invoke takes exactly this parameter list, so a call with
	/// four or six arguments is a compile error.
	/// </summary>
	[Token(Token = "0x02000FB4")]
	public delegate void objectBeyond_GEnums_RepatriateSourceobjectobjectobject_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

	[Token(Token = "0x020009A2")]
	public delegate T2 objectBeyond_GEnums_RewardSourceType_objectDelegate<T0, T1, out T2>(T0 p0, T1 p1);

	[Token(Token = "0x02001395")]
	public delegate void objectBeyond_GEnums_RewardSourceTypestringulong_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

	[Token(Token = "0x02000FA3")]
	public delegate T2 objectBeyond_GEnums_ScopeName_objectDelegate<T0, T1, out T2>(T0 p0, T1 p1);

	[Token(Token = "0x020008F2")]
	public delegate void objectBeyond_GEnums_ScopeName_voidDelegate<T0, T1>(T0 p0, T1 p1);

	[Token(Token = "0x020012EF")]
	public delegate void objectBeyond_GEnums_ScriptTaskState_voidDelegate<T0, T1>(T0 p0, T1 p1);

	/// <summary>
	/// Declaration order fixes call order: the target reads p0 and p1, writes p2, and the result
	/// comes back last. Reordering these type parameters would change the meaning of every existing
	/// closed use of this type.
	/// </summary>
	[Token(Token = "0x0200097D")]
	public delegate T3 objectBeyond_GEnums_ServerGameVarEnumoutlong_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

	[Token(Token = "0x020009B9")]
	public delegate T3 objectBeyond_GEnums_ShopGroupTypebool_objectDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

	/// <summary>
	/// Two out parameters: a caller passes two variables that need no prior value, and both are
	/// definitely assigned once Invoke returns normally. T2 and T3 must stay invariant because they
	/// appear as out parameters.
	/// </summary>
	[Token(Token = "0x020009BE")]
	public delegate T4 objectBeyond_GEnums_ShopRefreshCycleTypeoutobjectoutobject_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, out T2 p2, out T3 p3);

	[Token(Token = "0x020009D1")]
	public delegate T3 objectBeyond_GEnums_SpaceshipRoomTypeBeyond_Gameplay_SpaceshipEnums_SpaceshipDataType_objectDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x020009CD")]
	public delegate T2 objectBeyond_GEnums_SpaceshipRoomType_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

	[Token(Token = "0x020009CC")]
	public delegate T2 objectBeyond_GEnums_SpaceshipRoomType_intDelegate<T0, T1, out T2>(T0 p0, T1 p1);

	[Token(Token = "0x020009D4")]
	public delegate void objectBeyond_GEnums_SpaceshipRoomType_voidDelegate<T0, T1>(T0 p0, T1 p1);

	[Token(Token = "0x0200092C")]
	public delegate void objectBeyond_GEnums_SpecialGameEventType_voidDelegate<T0, T1>(T0 p0, T1 p1);

	[Token(Token = "0x020012C1")]
	public delegate T3 objectBeyond_GEnums_StatTypeint_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x020009D7")]
	public delegate void objectBeyond_GEnums_StatTypeint_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

	/// <summary>
	/// One out argument sits just before the result. Closed over &lt;object, int, int, uint,
	/// bool&gt;, a call reads d(obj, 3, 7, out uint v), and v holds whatever the target wrote.
	/// </summary>
	[Token(Token = "0x020009D6")]
	public delegate T4 objectBeyond_GEnums_StatTypeintoutuint_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

	/// <summary>
	/// Same as the shape above minus the by-value third input, so the two are distinct types even
	/// when closed over overlapping type arguments.
	/// </summary>
	[Token(Token = "0x020009D5")]
	public delegate T3 objectBeyond_GEnums_StatTypeoutuint_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

	[Token(Token = "0x020009D8")]
	public delegate void objectBeyond_GEnums_StatTypeuintint_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

	[Token(Token = "0x02000AFF")]
	public delegate T2 objectBeyond_GEnums_UnlockSystemType_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

	[Token(Token = "0x02000B01")]
	public delegate void objectBeyond_GEnums_UnlockSystemType_voidDelegate<T0, T1>(T0 p0, T1 p1);

	[Token(Token = "0x02000B00")]
	public delegate T3 objectBeyond_GEnums_UnlockSystemTypebool_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x020009C9")]
	public delegate T3 objectBeyond_GEnums_WeaponTypeBeyond_Gameplay_SpaceshipEnums_SpaceshipDataType_objectDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x02000ECC")]
	public delegate T3 objectBeyond_GEnums_WeaponTypebool_objectDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x020012FB")]
	public delegate void objectBeyond_GEnums_WeaponTypebool_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x020012FE")]
	public delegate void objectBeyond_GEnums_WeaponTypeintlong_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

	[Token(Token = "0x020009C5")]
	public delegate void objectBeyond_GEnums_WeaponTypeobject_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x020009D9")]
	public delegate T2 objectBeyond_GEnums_WeekRaidTechType_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

	[Token(Token = "0x020009DA")]
	public delegate T2 objectBeyond_GEnums_WeekRaidTechType_intDelegate<T0, T1, out T2>(T0 p0, T1 p1);

	/// <summary>
	/// Eight type parameters, with p6 passed by ref and p7 by out. The caller must initialise the
	/// variable for p6 before the call, since ref demands definite assignment, while the variable
	/// for p7 may be unassigned.
	/// </summary>
	[Token(Token = "0x0200118A")]
	public delegate void objectBeyond_Gameplay_AI_AttractObjectTypeulongFStructSize16ulongboolrefobjectoutfloat_voidDelegate<T0, T1, T2, T3, T4, T5, T6, T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, ref T6 p6, out T7 p7);

	/// <summary>
	/// ref T5 lets the target read the caller's variable and replace it; unlike out, the target is
	/// not required to assign it.
	/// </summary>
	[Token(Token = "0x02001189")]
	public delegate void objectBeyond_Gameplay_AI_AttractObjectTypeulongFStructSize16ulongrefobject_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, ref T5 p5);

	/// <summary>
	/// Despite the Enum suffix in the name, T3 has no constraint, so a non-enum type argument is
	/// accepted as well.
	/// </summary>
	[Token(Token = "0x02001186")]
	public delegate T3 objectBeyond_Gameplay_AI_AttractObjectTypeulong_EnumDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x02001192")]
	public delegate void objectBeyond_Gameplay_AI_Config_AIBarkTypeFStructSize16_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x02001193")]
	public delegate T3 objectBeyond_Gameplay_AI_Config_AIBarkTypeFStructSize24_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x02001191")]
	public delegate T4 objectBeyond_Gameplay_AI_Config_AIBarkTypeboolFStructSize16_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

	[Token(Token = "0x02000E65")]
	public delegate T2 objectBeyond_Gameplay_AbilityUnsafe_ENPCAbilityMovementStyleType_EnumDelegate<T0, T1, out T2>(T0 p0, T1 p1);

	[Token(Token = "0x02000E66")]
	public delegate T2 objectBeyond_Gameplay_AbilityUnsafe_ENPCAbilityMovementStyleType_FStructSize144Delegate<T0, T1, out T2>(T0 p0, T1 p1);

	/// <summary>
	/// A by-value input, an out argument and a covariant result; because p2 is out, T2 cannot be
	/// marked covariant even if it is closed over a reference type.
	/// </summary>
	[Token(Token = "0x02000E64")]
	public delegate T3 objectBeyond_Gameplay_AbilityUnsafe_ENPCAbilityMovementStyleTypeoutfloat_floatDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

	[Token(Token = "0x0200123C")]
	public delegate T5 objectBeyond_Gameplay_ActionTargetTypeFStructSize16objectstring_objectDelegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

	[Token(Token = "0x0200123B")]
	public delegate T6 objectBeyond_Gameplay_ActionTargetTypeFStructSize16objectstringoutFStructSize16_objectDelegate<T0, T1, T2, T3, T4, T5, out T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, out T5 p5);

	[Token(Token = "0x020013DE")]
	public delegate T2 objectBeyond_Gameplay_CharInteractPerformEnums_CharInteractPerformState_boolDelegate<T0, T1, out T2>(T0 p0, T1 p1);

	[Token(Token = "0x02000B11")]
	public delegate void objectBeyond_Gameplay_CharInteractPerformEnums_CharInteractPerformState_voidDelegate<T0, T1>(T0 p0, T1 p1);

	[Token(Token = "0x020013DD")]
	public delegate void objectBeyond_Gameplay_CharInteractPerformEnums_InterruptReasonBeyond_Gameplay_CharInteractPerformEnums_InterruptTypebool_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

	[Token(Token = "0x020013DA")]
	public delegate void objectBeyond_Gameplay_CharInteractPerformEnums_InterruptType_voidDelegate<T0, T1>(T0 p0, T1 p1);

	/// <summary>
	/// Seven by-value inputs and a covariant eighth type parameter as the result. With no ref or
	/// out, the target works on copies of any struct arguments, so changes it makes to them are not
	/// seen by the caller.
	/// </summary>
	[Token(Token = "0x02001225")]
	public delegate T7 objectBeyond_Gameplay_Core_AbilitySystem_ComboController_BattleCommandTypestringBeyond_Gameplay_Core_AbilitySystem_ComboController_PriorityboolFStructSize8bool_FStructSize32Delegate<T0, T1, T2, T3, T4, T5, T6, out T7>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

	[Token(Token = "0x02000A76")]
	public delegate void objectBeyond_Gameplay_Core_AbilitySystem_EventFStructSize16objectFStructSize16_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

	[Token(Token = "0x02001282")]
	public delegate void objectBeyond_Gameplay_Core_BattleManager_BattleGameControllerBase_BattleGameEventFStructSize16_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x02001301")]
	public delegate void objectBeyond_Gameplay_Core_CharHurtAnimFStructSize16UnityEngine_Vector3intFStructSize8object_voidDelegate<T0, T1, T2, T3, T4, T5, T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

	[Token(Token = "0x02000ECB")]
	public delegate T3 objectBeyond_Gameplay_Core_CharStateBeyond_Gameplay_Core_CharState_EnumDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x020012B0")]
	public delegate T3 objectBeyond_Gameplay_Core_CurveMovePlatformComponent_ENodeDirectionint_FStructSize8Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

	/// <summary>
	/// Both p3 and p4 are ref: the target can change a struct argument in place through p3 and the
	/// caller sees the change, which by-value passing would hide.
	/// </summary>
	[Token(Token = "0x0200124F")]
	public delegate void objectBeyond_Gameplay_Core_DamageProcessorBase_ProcessTimingBeyond_Gameplay_Core_DamageModifier_Data_EnableSiderefFStructSize248refobject_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, ref T3 p3, ref T4 p4);

	/// <summary>
	/// Here the ref argument is third, and the three arguments after it are by value, so only p2 is
	/// shared with the caller's variable.
	/// </summary>
	[Token(Token = "0x02000A6A")]
	public delegate void objectBeyond_Gameplay_Core_DamageProcessorBase_ProcessTimingrefFStructSize248objectobjectobject_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, ref T2 p2, T3 p3, T4 p4, T5 p5);

	[Token(Token = "0x02000B0B")]
	public delegate T2 objectBeyond_Gameplay_Core_DynamicScene_EDynamicSceneData_EnumDelegate<T0, T1, out T2>(T0 p0, T1 p1);

	[Token(Token = "0x02000ECA")]
	public delegate T2 objectBeyond_Gameplay_Core_EErosionSludgeType_FStructSize12Delegate<T0, T1, out T2>(T0 p0, T1 p1);

	[Token(Token = "0x02000EC9")]
	public delegate T3 objectBeyond_Gameplay_Core_EErosionSludgeTypeoutFStructSize12_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

	[Token(Token = "0x020011F2")]
	public delegate T3 objectBeyond_Gameplay_Core_EMorphPartTypeoutobject_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

	[Token(Token = "0x02000AA4")]
	public delegate T3 objectBeyond_Gameplay_Core_EParameterTypeint_FStructSize16Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

	/// <summary>
	/// ref in the last input slot plus a returned value, so one call can both update the caller's
	/// variable and report a separate result.
	/// </summary>
	[Token(Token = "0x02000AA3")]
	public delegate T3 objectBeyond_Gameplay_Core_EParameterTyperefFStructSize16_intDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, ref T2 p2);

	[Token(Token = "0x02000E41")]
	public delegate void objectBeyond_Gameplay_Core_ESkeletalMorphTrackerTypeFStructSize8_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x02001365")]
	public delegate void objectBeyond_Gameplay_Core_ESkeletalMorphTrackerTypeFStructSize8bool_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

	[Token(Token = "0x0200135E")]
	public delegate void objectBeyond_Gameplay_Core_ESkeletalMorphTrackerTypeobjectfloatFStructSize8Beyond_Gameplay_Core_ESkeletalMorphAnimPlayMode_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

	[Token(Token = "0x0200135F")]
	public delegate void objectBeyond_Gameplay_Core_ESkeletalMorphTrackerTypeobjectfloatFStructSize8FStructSize8Beyond_Gameplay_Core_ESkeletalMorphAnimPlayMode_voidDelegate<T0, T1, T2, T3, T4, T5, T6>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5, T6 p6);

	[Token(Token = "0x0200135D")]
	public delegate void objectBeyond_Gameplay_Core_ESkeletalMorphTrackerTypeobjectfloatFStructSize8_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

	[Token(Token = "0x0200135C")]
	public delegate void objectBeyond_Gameplay_Core_ESkeletalMorphTrackerTypeobjectfloatFStructSize8bool_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

	[Token(Token = "0x02001388")]
	public delegate T4 objectBeyond_Gameplay_Core_EntityManager_ResourceTypestringoutobject_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

	[Token(Token = "0x02000AB9")]
	public delegate T3 objectBeyond_Gameplay_Core_GameLevelEventobject_FStructSize4Delegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

	/// <summary>
	/// ref on p4 in the middle of a seven-argument list; p5 and p6 after it are passed by value as
	/// usual.
	/// </summary>
	[Token(Token = "0x02000AB3")]
	public delegate void objectBeyond_Gameplay_Core_GameLevelLoader_LoadingSourceintUnityEngine_Vector3refFStructSize40objectobject_voidDelegate<T0, T1, T2, T3, T4, T5, T6>(T0 p0, T1 p1, T2 p2, T3 p3, ref T4 p4, T5 p5, T6 p6);

	[Token(Token = "0x02001398")]
	public delegate void objectBeyond_Gameplay_Core_GameMech_LinkWireBrain_LinkTypeUnityEngine_Vector3floatFStructSize16uint_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

	[Token(Token = "0x02001258")]
	public delegate void objectBeyond_Gameplay_Core_HealProcessorBase_ProcessTimingBeyond_Gameplay_Core_HealModifier_Data_EnableSiderefFStructSize80object_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, ref T3 p3, T4 p4);

	[Token(Token = "0x02000A6B")]
	public delegate void objectBeyond_Gameplay_Core_HealProcessorBase_ProcessTimingrefFStructSize80objectobjectobject_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, ref T2 p2, T3 p3, T4 p4, T5 p5);

	/// <summary>
	/// The ref argument comes last, after four by-value inputs, so the caller must hold an
	/// assignable, initialised variable for it.
	/// </summary>
	[Token(Token = "0x0200130F")]
	public delegate void objectBeyond_Gameplay_Core_MoveGait_LimitSourceBeyond_Gameplay_Core_MovementComponent_GroundedMoveGaitBeyond_Gameplay_Core_MovementComponent_GroundedMoveGaitrefFStructSize16_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, ref T4 p4);

	[Token(Token = "0x020008DE")]
	public delegate T4 objectBeyond_Gameplay_Core_ObjectTypestringoutobject_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

	[Token(Token = "0x0200125D")]
	public delegate void objectBeyond_Gameplay_Core_PoiseProcessorBase_ProcessTimingBeyond_Gameplay_Core_PoiseModifier_Data_EnableSiderefFStructSize72_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, ref T3 p3);

	[Token(Token = "0x02000A6C")]
	public delegate void objectBeyond_Gameplay_Core_PoiseProcessorBase_ProcessTimingrefFStructSize72objectobject_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, ref T2 p2, T3 p3, T4 p4);

	[Token(Token = "0x0200120A")]
	public delegate void objectBeyond_Gameplay_Core_Skill_FinishTypeBeyond_Gameplay_Core_Skill_InterruptReasonFStructSize24_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, T3 p3);

	[Token(Token = "0x02001205")]
	public delegate void objectBeyond_Gameplay_Core_Skill_FinishTypeFStructSize24_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x02001208")]
	public delegate void objectBeyond_Gameplay_Core_Skill_InterruptReasonFStructSize24_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x02001228")]
	public delegate T2 objectBeyond_Gameplay_DamageDecorateMask_FStructSize16Delegate<T0, T1, out T2>(T0 p0, T1 p1);

	[Token(Token = "0x02000926")]
	public delegate void objectBeyond_Gameplay_DialogEnums_DialogCamType_voidDelegate<T0, T1>(T0 p0, T1 p1);

	[Token(Token = "0x02000A9B")]
	public delegate void objectBeyond_Gameplay_DialogEnums_DialogFinishType_voidDelegate<T0, T1>(T0 p0, T1 p1);

	[Token(Token = "0x0200128E")]
	public delegate void objectBeyond_Gameplay_DialogEnums_DialogShaderEmotionType_voidDelegate<T0, T1>(T0 p0, T1 p1);

	[Token(Token = "0x02000F0A")]
	public delegate void objectBeyond_Gameplay_DialogEnums_DialogTimelineDataType_voidDelegate<T0, T1>(T0 p0, T1 p1);

	[Token(Token = "0x02000F90")]
	public delegate void objectBeyond_Gameplay_DialogEnums_DialogType_voidDelegate<T0, T1>(T0 p0, T1 p1);

	[Token(Token = "0x02000F2E")]
	public delegate T4 objectBeyond_Gameplay_DynamicBattleShapeComponent_DynamicBattleShapeTypefloatfloat_FStructSize24Delegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, T3 p3);

	[Token(Token = "0x020009E5")]
	public delegate void objectBeyond_Gameplay_EffectTypestringrefobject_voidDelegate<T0, T1, T2, T3>(T0 p0, T1 p1, T2 p2, ref T3 p3);

	/// <summary>
	/// Three-parameter out form followed by a result; as elsewhere, T2 is invariant because it
	/// appears as an out parameter.
	/// </summary>
	[Token(Token = "0x0200095A")]
	public delegate T3 objectBeyond_Gameplay_ForbidTypeoutobject_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

	/// <summary>
	/// Five by-value inputs with a covariant sixth type parameter as result; closing T5 over a
	/// struct type gives no covariant conversion.
	/// </summary>
	[Token(Token = "0x02000959")]
	public delegate T5 objectBeyond_Gameplay_ForbidTypestringboolobject_FStructSize56Delegate<T0, T1, T2, T3, T4, out T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);

	[Token(Token = "0x02000A55")]
	public delegate void objectBeyond_Gameplay_ForbidTypestringobjectstringBeyond_GEnums_VoSpeakerType_voidDelegate<T0, T1, T2, T3, T4, T5>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4, T5 p5);

	[Token(Token = "0x02000F0D")]
	public delegate void objectBeyond_Gameplay_InteractiveLogicExplosiveDrone_DroneExecuteTypeFStructSize40_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x02000FB9")]
	public delegate void objectBeyond_Gameplay_LevelDoodadGroupData_EDoodadGroupLevelFStructSize16_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x02000EBD")]
	public delegate T3 objectBeyond_Gameplay_LevelWideConfig_LevelWideConfigTypeoutobject_boolDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, out T2 p2);

	/// <summary>
	/// Differs from the shape above only by an extra by-value input before the out argument, which
	/// moves the out slot to p3.
	/// </summary>
	[Token(Token = "0x02000EBE")]
	public delegate T4 objectBeyond_Gameplay_LevelWideConfig_LevelWideConfigTypestringoutobject_boolDelegate<T0, T1, T2, T3, out T4>(T0 p0, T1 p1, T2 p2, out T3 p3);

	[Token(Token = "0x020009A8")]
	public delegate T3 objectBeyond_Gameplay_MissionSystem_MissionTypeBeyond_GEnums_MissionImportance_stringDelegate<T0, T1, T2, out T3>(T0 p0, T1 p1, T2 p2);

	[Token(Token = "0x020012A8")]
	public delegate T2 objectBeyond_Gameplay_ModelPartEnum_objectDelegate<T0, T1, out T2>(T0 p0, T1 p1);

	[Token(Token = "0x02001234")]
	public delegate void objectBeyond_Gameplay_ModelPartEnumbool_voidDelegate<T0, T1, T2>(T0 p0, T1 p1, T2 p2);

	/// <summary>
	/// Five by-value inputs and no result. Adding or removing a type parameter on any delegate here
	/// changes its arity and so makes it a different type from the one existing closed uses refer
	/// to.
	/// </summary>
	[Token(Token = "0x02001233")]
	public delegate void objectBeyond_Gameplay_ModelPartEnumboolboolbool_voidDelegate<T0, T1, T2, T3, T4>(T0 p0, T1 p1, T2 p2, T3 p3, T4 p4);
}
