using System;
using XLua.LuaDLL;

namespace XLua
{
	// Token: 0x02000016 RID: 22
	public static partial class ObjectTranslatorExtensions
	{
		// Token: 0x06000DD9 RID: 3545 RVA: 0x0134F3A0 File Offset: 0x0134DDA0
		public static void UpdateBeyondGameplayViewCameraControlModuleType(this ObjectTranslator translator, IntPtr L, int index, global::Beyond.Gameplay.View.CameraControlModuleType val)
		{
		}

		// Token: 0x06000DDA RID: 3546 RVA: 0x0134F830 File Offset: 0x0134E230
		public static void PushBeyondGameplayViewCameraControlOneTimeRotateConfigInputConflictStrategy(this ObjectTranslator translator, IntPtr L, global::Beyond.Gameplay.View.CameraControlOneTimeRotateConfig.InputConflictStrategy val)
		{
		}

		// Token: 0x06000DDB RID: 3547 RVA: 0x0134FCA0 File Offset: 0x0134E6A0
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out global::Beyond.Gameplay.View.CameraControlOneTimeRotateConfig.InputConflictStrategy val)
		{
			// C# requires an out parameter to be assigned on every path before the method returns.
			// As shown, the result is the enum's zero value for any L and index.
			val = default(global::Beyond.Gameplay.View.CameraControlOneTimeRotateConfig.InputConflictStrategy);
		}

		// Token: 0x06000DDC RID: 3548 RVA: 0x01350180 File Offset: 0x0134EB80
		public static void UpdateBeyondGameplayViewCameraControlOneTimeRotateConfigInputConflictStrategy(this ObjectTranslator translator, IntPtr L, int index, global::Beyond.Gameplay.View.CameraControlOneTimeRotateConfig.InputConflictStrategy val)
		{
		}

		// Token: 0x06000DDD RID: 3549 RVA: 0x01350610 File Offset: 0x0134F010
		public static void PushBeyondGameplayViewCameraControlBlendTimeType(this ObjectTranslator translator, IntPtr L, global::Beyond.Gameplay.View.CameraControlBlendTimeType val)
		{
		}

		// Token: 0x06000DDE RID: 3550 RVA: 0x01350A80 File Offset: 0x0134F480
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out global::Beyond.Gameplay.View.CameraControlBlendTimeType val)
		{
			// The out value must be assigned before returning. Here it is the zero value of
			// CameraControlBlendTimeType, whatever sits at index on the Lua stack.
			val = default(global::Beyond.Gameplay.View.CameraControlBlendTimeType);
		}

		// Token: 0x06000DDF RID: 3551 RVA: 0x01350F60 File Offset: 0x0134F960
		public static void UpdateBeyondGameplayViewCameraControlBlendTimeType(this ObjectTranslator translator, IntPtr L, int index, global::Beyond.Gameplay.View.CameraControlBlendTimeType val)
		{
		}

		// Token: 0x06000DE0 RID: 3552 RVA: 0x013513F0 File Offset: 0x0134FDF0
		public static void PushBeyondGameplayViewCameraControlStateCustomConfigInputOverrideMode(this ObjectTranslator translator, IntPtr L, global::Beyond.Gameplay.View.CameraControlStateCustomConfig.InputOverrideMode val)
		{
		}

		// Token: 0x06000DE1 RID: 3553 RVA: 0x01351860 File Offset: 0x01350260
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out global::Beyond.Gameplay.View.CameraControlStateCustomConfig.InputOverrideMode val)
		{
			// Assigning the out parameter is mandatory in C#. The value written is the zero value
			// of InputOverrideMode, and neither L nor index changes it.
			val = default(global::Beyond.Gameplay.View.CameraControlStateCustomConfig.InputOverrideMode);
		}

		// Token: 0x06000DE2 RID: 3554 RVA: 0x01351D40 File Offset: 0x01350740
		public static void UpdateBeyondGameplayViewCameraControlStateCustomConfigInputOverrideMode(this ObjectTranslator translator, IntPtr L, int index, global::Beyond.Gameplay.View.CameraControlStateCustomConfig.InputOverrideMode val)
		{
		}

		// Token: 0x06000DE3 RID: 3555 RVA: 0x013521D0 File Offset: 0x01350BD0
		public static void PushBeyondGameplayViewCameraControlConditionType(this ObjectTranslator translator, IntPtr L, global::Beyond.Gameplay.View.CameraControlConditionType val)
		{
		}

		// Token: 0x06000DE4 RID: 3556 RVA: 0x01352640 File Offset: 0x01351040
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out global::Beyond.Gameplay.View.CameraControlConditionType val)
		{
			// The out parameter gets the zero value of CameraControlConditionType, and this
			// assignment satisfies C#'s definite-assignment rule for out arguments.
			val = default(global::Beyond.Gameplay.View.CameraControlConditionType);
		}

		// Token: 0x06000DE5 RID: 3557 RVA: 0x01352B20 File Offset: 0x01351520
		public static void UpdateBeyondGameplayViewCameraControlConditionType(this ObjectTranslator translator, IntPtr L, int index, global::Beyond.Gameplay.View.CameraControlConditionType val)
		{
		}

		// Token: 0x06000DE6 RID: 3558 RVA: 0x01352FB0 File Offset: 0x013519B0
		public static void PushBeyondGameplayViewCameraControlConditionComparator(this ObjectTranslator translator, IntPtr L, global::Beyond.Gameplay.View.CameraControlConditionComparator val)
		{
		}

		// Token: 0x06000DE7 RID: 3559 RVA: 0x01353420 File Offset: 0x01351E20
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out global::Beyond.Gameplay.View.CameraControlConditionComparator val)
		{
			// Callers always receive the zero value of CameraControlConditionComparator here. The
			// line must stay because an out parameter must be assigned before returning.
			val = default(global::Beyond.Gameplay.View.CameraControlConditionComparator);
		}

		// Token: 0x06000DE8 RID: 3560 RVA: 0x01353900 File Offset: 0x01352300
		public static void UpdateBeyondGameplayViewCameraControlConditionComparator(this ObjectTranslator translator, IntPtr L, int index, global::Beyond.Gameplay.View.CameraControlConditionComparator val)
		{
		}

		// Token: 0x06000DE9 RID: 3561 RVA: 0x01353D90 File Offset: 0x01352790
		public static void PushBeyondGameplayViewLevelVirtualCameraBlendDiffMode(this ObjectTranslator translator, IntPtr L, global::Beyond.Gameplay.View.LevelVirtualCamera.BlendDiffMode val)
		{
		}

		// Token: 0x06000DEA RID: 3562 RVA: 0x01354200 File Offset: 0x01352C00
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out global::Beyond.Gameplay.View.LevelVirtualCamera.BlendDiffMode val)
		{
			// BlendDiffMode's zero value is written to the out parameter. Without an assignment
			// the method would not compile.
			val = default(global::Beyond.Gameplay.View.LevelVirtualCamera.BlendDiffMode);
		}

		// Token: 0x06000DEB RID: 3563 RVA: 0x013546E0 File Offset: 0x013530E0
		public static void UpdateBeyondGameplayViewLevelVirtualCameraBlendDiffMode(this ObjectTranslator translator, IntPtr L, int index, global::Beyond.Gameplay.View.LevelVirtualCamera.BlendDiffMode val)
		{
		}

		// Token: 0x06000DEC RID: 3564 RVA: 0x01354B70 File Offset: 0x01353570
		public static void PushBeyondGameplayViewBaseGameSceneState(this ObjectTranslator translator, IntPtr L, global::Beyond.Gameplay.View.BaseGameScene.State val)
		{
		}

		// Token: 0x06000DED RID: 3565 RVA: 0x01354FE0 File Offset: 0x013539E0
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out global::Beyond.Gameplay.View.BaseGameScene.State val)
		{
			// State's zero value is what the caller gets for any stack index, and C# requires an
			// out argument to be assigned on every path.
			val = default(global::Beyond.Gameplay.View.BaseGameScene.State);
		}

		// Token: 0x06000DEE RID: 3566 RVA: 0x013554C0 File Offset: 0x01353EC0
		public static void UpdateBeyondGameplayViewBaseGameSceneState(this ObjectTranslator translator, IntPtr L, int index, global::Beyond.Gameplay.View.BaseGameScene.State val)
		{
		}

		// Token: 0x06000DEF RID: 3567 RVA: 0x01355950 File Offset: 0x01354350
		public static void PushBeyondGameplayViewBaseGameSceneExtraStreamingState(this ObjectTranslator translator, IntPtr L, global::Beyond.Gameplay.View.BaseGameScene.ExtraStreamingState val)
		{
		}

		// Token: 0x06000DF0 RID: 3568 RVA: 0x01355DC0 File Offset: 0x013547C0
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out global::Beyond.Gameplay.View.BaseGameScene.ExtraStreamingState val)
		{
			// The out parameter receives ExtraStreamingState's zero value. Removing this
			// assignment is a compile error, because out parameters must be definitely assigned.
			val = default(global::Beyond.Gameplay.View.BaseGameScene.ExtraStreamingState);
		}

		// Token: 0x06000DF1 RID: 3569 RVA: 0x013562A0 File Offset: 0x01354CA0
		public static void UpdateBeyondGameplayViewBaseGameSceneExtraStreamingState(this ObjectTranslator translator, IntPtr L, int index, global::Beyond.Gameplay.View.BaseGameScene.ExtraStreamingState val)
		{
		}

		// Token: 0x06000DF2 RID: 3570 RVA: 0x01356730 File Offset: 0x01355130
		public static void PushBeyondGameplayViewCharUIModelMonoWeaponState(this ObjectTranslator translator, IntPtr L, global::Beyond.Gameplay.View.CharUIModelMono.WeaponState val)
		{
		}

		// Token: 0x06000DF3 RID: 3571 RVA: 0x01356BA0 File Offset: 0x013555A0
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out global::Beyond.Gameplay.View.CharUIModelMono.WeaponState val)
		{
			// WeaponState's zero value is returned through the out parameter for every L and
			// index.
			val = default(global::Beyond.Gameplay.View.CharUIModelMono.WeaponState);
		}

		// Token: 0x06000DF4 RID: 3572 RVA: 0x01357080 File Offset: 0x01355A80
		public static void UpdateBeyondGameplayViewCharUIModelMonoWeaponState(this ObjectTranslator translator, IntPtr L, int index, global::Beyond.Gameplay.View.CharUIModelMono.WeaponState val)
		{
		}

		// Token: 0x06000DF5 RID: 3573 RVA: 0x01357510 File Offset: 0x01355F10
		public static void PushBeyondGameplayViewDecorationModelViewStateControllerGlobalParamType(this ObjectTranslator translator, IntPtr L, global::Beyond.Gameplay.View.DecorationModelViewStateController.GlobalParamType val)
		{
		}

		// Token: 0x06000DF6 RID: 3574 RVA: 0x01357980 File Offset: 0x01356380
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out global::Beyond.Gameplay.View.DecorationModelViewStateController.GlobalParamType val)
		{
			// GlobalParamType's zero value is assigned here. Every out parameter must be set
			// before the method exits.
			val = default(global::Beyond.Gameplay.View.DecorationModelViewStateController.GlobalParamType);
		}

		// Token: 0x06000DF7 RID: 3575 RVA: 0x01357E60 File Offset: 0x01356860
		public static void UpdateBeyondGameplayViewDecorationModelViewStateControllerGlobalParamType(this ObjectTranslator translator, IntPtr L, int index, global::Beyond.Gameplay.View.DecorationModelViewStateController.GlobalParamType val)
		{
		}

		// Token: 0x06000DF8 RID: 3576 RVA: 0x013582F0 File Offset: 0x01356CF0
		public static void PushBeyondGameplayViewDestructiblePhysicsMonoDestructiblePhysicsViewMask(this ObjectTranslator translator, IntPtr L, global::Beyond.Gameplay.View.DestructiblePhysicsMono.DestructiblePhysicsViewMask val)
		{
		}

		// Token: 0x06000DF9 RID: 3577 RVA: 0x01358760 File Offset: 0x01357160
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out global::Beyond.Gameplay.View.DestructiblePhysicsMono.DestructiblePhysicsViewMask val)
		{
			// DestructiblePhysicsViewMask receives zero, which for a mask type means no bits are
			// set. The assignment is required for the out parameter.
			val = default(global::Beyond.Gameplay.View.DestructiblePhysicsMono.DestructiblePhysicsViewMask);
		}

		// Token: 0x06000DFA RID: 3578 RVA: 0x01358C40 File Offset: 0x01357640
		public static void UpdateBeyondGameplayViewDestructiblePhysicsMonoDestructiblePhysicsViewMask(this ObjectTranslator translator, IntPtr L, int index, global::Beyond.Gameplay.View.DestructiblePhysicsMono.DestructiblePhysicsViewMask val)
		{
		}

		// Token: 0x06000DFB RID: 3579 RVA: 0x013590D0 File Offset: 0x01357AD0
		public static void PushBeyondGameplayViewParticleEffectHelperModifyType(this ObjectTranslator translator, IntPtr L, global::Beyond.Gameplay.View.ParticleEffectHelper.ModifyType val)
		{
		}

		// Token: 0x06000DFC RID: 3580 RVA: 0x01359540 File Offset: 0x01357F40
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out global::Beyond.Gameplay.View.ParticleEffectHelper.ModifyType val)
		{
			// The out parameter gets ModifyType's zero value, independent of the Lua stack
			// contents.
			val = default(global::Beyond.Gameplay.View.ParticleEffectHelper.ModifyType);
		}

		// Token: 0x06000DFD RID: 3581 RVA: 0x01359A20 File Offset: 0x01358420
		public static void UpdateBeyondGameplayViewParticleEffectHelperModifyType(this ObjectTranslator translator, IntPtr L, int index, global::Beyond.Gameplay.View.ParticleEffectHelper.ModifyType val)
		{
		}

		// Token: 0x06000DFE RID: 3582 RVA: 0x01359EB0 File Offset: 0x013588B0
		public static void PushBeyondGameplayViewInteractive001LargeLiftingPlatformPostmodelMonoMovingState(this ObjectTranslator translator, IntPtr L, global::Beyond.Gameplay.View.Interactive001LargeLiftingPlatformPostmodelMono.MovingState val)
		{
		}

		// Token: 0x06000DFF RID: 3583 RVA: 0x0135A320 File Offset: 0x01358D20
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out global::Beyond.Gameplay.View.Interactive001LargeLiftingPlatformPostmodelMono.MovingState val)
		{
			// MovingState's zero value is written out. C# rejects an out parameter that is left
			// unassigned.
			val = default(global::Beyond.Gameplay.View.Interactive001LargeLiftingPlatformPostmodelMono.MovingState);
		}

		// Token: 0x06000E00 RID: 3584 RVA: 0x0135A800 File Offset: 0x01359200
		public static void UpdateBeyondGameplayViewInteractive001LargeLiftingPlatformPostmodelMonoMovingState(this ObjectTranslator translator, IntPtr L, int index, global::Beyond.Gameplay.View.Interactive001LargeLiftingPlatformPostmodelMono.MovingState val)
		{
		}

		// Token: 0x06000E01 RID: 3585 RVA: 0x0135AC90 File Offset: 0x01359690
		public static void PushBeyondGameplayViewModelViewStateControllerBaseMatParamType(this ObjectTranslator translator, IntPtr L, global::Beyond.Gameplay.View.ModelViewStateControllerBase.MatParamType val)
		{
		}

		// Token: 0x06000E02 RID: 3586 RVA: 0x0135B100 File Offset: 0x01359B00
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out global::Beyond.Gameplay.View.ModelViewStateControllerBase.MatParamType val)
		{
			// MatParamType's zero value is what callers read back, for any index.
			val = default(global::Beyond.Gameplay.View.ModelViewStateControllerBase.MatParamType);
		}

		// Token: 0x06000E03 RID: 3587 RVA: 0x0135B5E0 File Offset: 0x01359FE0
		public static void UpdateBeyondGameplayViewModelViewStateControllerBaseMatParamType(this ObjectTranslator translator, IntPtr L, int index, global::Beyond.Gameplay.View.ModelViewStateControllerBase.MatParamType val)
		{
		}

		// Token: 0x06000E04 RID: 3588 RVA: 0x0135BA70 File Offset: 0x0135A470
		public static void PushBeyondGameplayViewModelViewStateControllerBaseAnimationParamType(this ObjectTranslator translator, IntPtr L, global::Beyond.Gameplay.View.ModelViewStateControllerBase.AnimationParamType val)
		{
		}

		// Token: 0x06000E05 RID: 3589 RVA: 0x0135BEE0 File Offset: 0x0135A8E0
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out global::Beyond.Gameplay.View.ModelViewStateControllerBase.AnimationParamType val)
		{
			// AnimationParamType's zero value satisfies the out assignment rule.
			val = default(global::Beyond.Gameplay.View.ModelViewStateControllerBase.AnimationParamType);
		}

		// Token: 0x06000E06 RID: 3590 RVA: 0x0135C3C0 File Offset: 0x0135ADC0
		public static void UpdateBeyondGameplayViewModelViewStateControllerBaseAnimationParamType(this ObjectTranslator translator, IntPtr L, int index, global::Beyond.Gameplay.View.ModelViewStateControllerBase.AnimationParamType val)
		{
		}

		// Token: 0x06000E07 RID: 3591 RVA: 0x0135C850 File Offset: 0x0135B250
		public static void PushBeyondGameplayViewModelViewStateControllerBaseAnimationPackTypeEnum(this ObjectTranslator translator, IntPtr L, global::Beyond.Gameplay.View.ModelViewStateControllerBase.AnimationPackTypeEnum val)
		{
		}

		// Token: 0x06000E08 RID: 3592 RVA: 0x0135CCC0 File Offset: 0x0135B6C0
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out global::Beyond.Gameplay.View.ModelViewStateControllerBase.AnimationPackTypeEnum val)
		{
			// AnimationPackTypeEnum's zero value is assigned to the out parameter on the only
			// path.
			val = default(global::Beyond.Gameplay.View.ModelViewStateControllerBase.AnimationPackTypeEnum);
		}

		// Token: 0x06000E09 RID: 3593 RVA: 0x0135D1A0 File Offset: 0x0135BBA0
		public static void UpdateBeyondGameplayViewModelViewStateControllerBaseAnimationPackTypeEnum(this ObjectTranslator translator, IntPtr L, int index, global::Beyond.Gameplay.View.ModelViewStateControllerBase.AnimationPackTypeEnum val)
		{
		}

		// Token: 0x06000E0A RID: 3594 RVA: 0x0135D630 File Offset: 0x0135C030
		public static void PushBeyondGameplayViewParabolicObjectMoveType(this ObjectTranslator translator, IntPtr L, global::Beyond.Gameplay.View.ParabolicObject.MoveType val)
		{
		}

		// Token: 0x06000E0B RID: 3595 RVA: 0x0135DAA0 File Offset: 0x0135C4A0
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out global::Beyond.Gameplay.View.ParabolicObject.MoveType val)
		{
			// MoveType's zero value is returned through the out parameter, whatever value is on
			// the Lua stack.
			val = default(global::Beyond.Gameplay.View.ParabolicObject.MoveType);
		}

		// Token: 0x06000E0C RID: 3596 RVA: 0x0135DF80 File Offset: 0x0135C980
		public static void UpdateBeyondGameplayViewParabolicObjectMoveType(this ObjectTranslator translator, IntPtr L, int index, global::Beyond.Gameplay.View.ParabolicObject.MoveType val)
		{
		}

		// Token: 0x06000E0D RID: 3597 RVA: 0x0135E410 File Offset: 0x0135CE10
		public static void PushBeyondGameplayViewParabolicObjectParabolaDefineMethod(this ObjectTranslator translator, IntPtr L, global::Beyond.Gameplay.View.ParabolicObject.ParabolaDefineMethod val)
		{
		}

		// Token: 0x06000E0E RID: 3598 RVA: 0x0135E880 File Offset: 0x0135D280
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out global::Beyond.Gameplay.View.ParabolicObject.ParabolaDefineMethod val)
		{
			// ParabolaDefineMethod's zero value is written out, as the out parameter requires.
			val = default(global::Beyond.Gameplay.View.ParabolicObject.ParabolaDefineMethod);
		}

		// Token: 0x06000E0F RID: 3599 RVA: 0x0135ED60 File Offset: 0x0135D760
		public static void UpdateBeyondGameplayViewParabolicObjectParabolaDefineMethod(this ObjectTranslator translator, IntPtr L, int index, global::Beyond.Gameplay.View.ParabolicObject.ParabolaDefineMethod val)
		{
		}

		// Token: 0x06000E10 RID: 3600 RVA: 0x0135F1F0 File Offset: 0x0135DBF0
		public static void PushBeyondGameplayViewPowerPoleLineMonoColorState(this ObjectTranslator translator, IntPtr L, global::Beyond.Gameplay.View.PowerPoleLineMono.ColorState val)
		{
		}

		// Token: 0x06000E11 RID: 3601 RVA: 0x0135F660 File Offset: 0x0135E060
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out global::Beyond.Gameplay.View.PowerPoleLineMono.ColorState val)
		{
			// This ColorState belongs to PowerPoleLineMono, which is a different type from the
			// ColorState of PowerPoleOutLineMono. Its zero value is assigned here.
			val = default(global::Beyond.Gameplay.View.PowerPoleLineMono.ColorState);
		}

		// Token: 0x06000E12 RID: 3602 RVA: 0x0135FB40 File Offset: 0x0135E540
		public static void UpdateBeyondGameplayViewPowerPoleLineMonoColorState(this ObjectTranslator translator, IntPtr L, int index, global::Beyond.Gameplay.View.PowerPoleLineMono.ColorState val)
		{
		}

		// Token: 0x06000E13 RID: 3603 RVA: 0x0135FFD0 File Offset: 0x0135E9D0
		public static void PushBeyondGameplayViewPowerPoleOutLineMonoColorState(this ObjectTranslator translator, IntPtr L, global::Beyond.Gameplay.View.PowerPoleOutLineMono.ColorState val)
		{
		}

		// Token: 0x06000E14 RID: 3604 RVA: 0x01360440 File Offset: 0x0135EE40
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out global::Beyond.Gameplay.View.PowerPoleOutLineMono.ColorState val)
		{
			// The zero value of PowerPoleOutLineMono.ColorState is assigned. This overload is
			// chosen by the parameter type, not by the method name.
			val = default(global::Beyond.Gameplay.View.PowerPoleOutLineMono.ColorState);
		}

		// Token: 0x06000E15 RID: 3605 RVA: 0x01360920 File Offset: 0x0135F320
		public static void UpdateBeyondGameplayViewPowerPoleOutLineMonoColorState(this ObjectTranslator translator, IntPtr L, int index, global::Beyond.Gameplay.View.PowerPoleOutLineMono.ColorState val)
		{
		}

		// Token: 0x06000E16 RID: 3606 RVA: 0x01360DB0 File Offset: 0x0135F7B0
		public static void PushBeyondGameplayViewTransformRotateAroundAxisState(this ObjectTranslator translator, IntPtr L, global::Beyond.Gameplay.View.TransformRotateAroundAxis.State val)
		{
		}

		// Token: 0x06000E17 RID: 3607 RVA: 0x01361220 File Offset: 0x0135FC20
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out global::Beyond.Gameplay.View.TransformRotateAroundAxis.State val)
		{
			// TransformRotateAroundAxis.State's zero value is written to the out parameter.
			val = default(global::Beyond.Gameplay.View.TransformRotateAroundAxis.State);
		}

		// Token: 0x06000E18 RID: 3608 RVA: 0x01361700 File Offset: 0x01360100
		public static void UpdateBeyondGameplayViewTransformRotateAroundAxisState(this ObjectTranslator translator, IntPtr L, int index, global::Beyond.Gameplay.View.TransformRotateAroundAxis.State val)
		{
		}

		// Token: 0x06000E19 RID: 3609 RVA: 0x01361B90 File Offset: 0x01360590
		public static void PushBeyondGameplayViewTravelLinkLineMonoState(this ObjectTranslator translator, IntPtr L, global::Beyond.Gameplay.View.TravelLinkLineMono.State val)
		{
		}

		// Token: 0x06000E1A RID: 3610 RVA: 0x01362000 File Offset: 0x01360A00
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out global::Beyond.Gameplay.View.TravelLinkLineMono.State val)
		{
			// The zero value of TravelLinkLineMono.State is assigned. The many Get overloads in
			// this class are told apart only by the out parameter's type.
			val = default(global::Beyond.Gameplay.View.TravelLinkLineMono.State);
		}

		// Token: 0x06000E1B RID: 3611 RVA: 0x013624E0 File Offset: 0x01360EE0
		public static void UpdateBeyondGameplayViewTravelLinkLineMonoState(this ObjectTranslator translator, IntPtr L, int index, global::Beyond.Gameplay.View.TravelLinkLineMono.State val)
		{
		}

		// Token: 0x06000E1C RID: 3612 RVA: 0x01362970 File Offset: 0x01361370
		public static void PushBeyondGameplayViewCharacterAnimationBlackboardFightState(this ObjectTranslator translator, IntPtr L, global::Beyond.Gameplay.View.CharacterAnimationBlackboard.FightState val)
		{
		}

		// Token: 0x06000E1D RID: 3613 RVA: 0x01362DE0 File Offset: 0x013617E0
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out global::Beyond.Gameplay.View.CharacterAnimationBlackboard.FightState val)
		{
			// FightState's zero value is returned to the caller through the out parameter.
			val = default(global::Beyond.Gameplay.View.CharacterAnimationBlackboard.FightState);
		}

		// Token: 0x06000E1E RID: 3614 RVA: 0x013632C0 File Offset: 0x01361CC0
		public static void UpdateBeyondGameplayViewCharacterAnimationBlackboardFightState(this ObjectTranslator translator, IntPtr L, int index, global::Beyond.Gameplay.View.CharacterAnimationBlackboard.FightState val)
		{
		}

		// Token: 0x06000E1F RID: 3615 RVA: 0x01363750 File Offset: 0x01362150
		public static void PushBeyondGameplayViewComplexAnimatorComponentIAnimCommandCommandType(this ObjectTranslator translator, IntPtr L, global::Beyond.Gameplay.View.ComplexAnimatorComponent.IAnimCommand.CommandType val)
		{
		}

		// Token: 0x06000E20 RID: 3616 RVA: 0x01363BC0 File Offset: 0x013625C0
		public static void Get(this ObjectTranslator translator, IntPtr L, int index, out global::Beyond.Gameplay.View.ComplexAnimatorComponent.IAnimCommand.CommandType val)
		{
			// CommandType is nested under the IAnimCommand interface. Its zero value satisfies the
			// out assignment rule.
			val = default(global::Beyond.Gameplay.View.ComplexAnimatorComponent.IAnimCommand.CommandType);
		}

		// Token: 0x06000E21 RID: 3617 RVA: 0x013640A0 File Offset: 0x01362AA0
		public static void UpdateBeyondGameplayViewComplexAnimatorComponentIAnimCommandCommandType(this ObjectTranslator translator, IntPtr L, int index, global::Beyond.Gameplay.View.ComplexAnimatorComponent.IAnimCommand.CommandType val)
		{
		}
	}
}
