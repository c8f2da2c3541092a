/*
 * Reads integers from a Lua stack and turns each one into a value of a particular game enum, so
 * Lua-side numbers can be handed to C# code that expects those enum types. Each method takes the
 * handle L and a stack index idx, calls LuaAPI.xlua_tointeger for that slot, casts the result to
 * one enum type and stores it in the out parameter. The methods read no fields and share no state,
 * so they can be called in any order, any number of times. None of them checks that the number
 * matches a named enum member. Some first reinterpret the integer as uint.
 */
using Beyond.Gameplay.Core;
using System;
using System.Runtime.CompilerServices;
using static Beyond.Gameplay.Core.Selector;
using Il2CppInspector.DLL;

namespace XLua
{
    public static partial class ObjectTranslatorExtensions
    {
        private partial class IniterAdderUnityEngineVector2
        {
            internal sealed partial class c
            {
                /// <summary>
                /// Reads slot idx of L as an integer and casts it to HitBoxFinder.TargetObjectType.
                /// The out value is always assigned, even when the number matches no named member.
                /// </summary>
                [Token(Token = "0x0600184A")]
                [Address(RVA = "0x01753A40", Offset = "0x1752440", VA = "0x0000000181753A40")]
                internal void GetHitBoxFinderTargetObjectType(IntPtr L, int idx, out HitBoxFinder.TargetObjectType val)
                {
                    HitBoxFinder.TargetObjectType targetObjectType = (HitBoxFinder.TargetObjectType)LuaAPI.xlua_tointeger(L, idx);
                    val = targetObjectType;
                }

                /// <summary>
                /// Converts the integer at idx into HitBoxFinder.HitEffectTowardsType with a plain
                /// cast. An out-of-range number such as 99 is kept as the raw value 99, not
                /// rejected.
                /// </summary>
                [Token(Token = "0x0600184B")]
                [Address(RVA = "0x01753AD0", Offset = "0x17524D0", VA = "0x0000000181753AD0")]
                internal void GetHitEffectTowardsType(IntPtr L, int idx, out HitBoxFinder.HitEffectTowardsType val)
                {
                    HitBoxFinder.HitEffectTowardsType hitEffectTowardsType = (HitBoxFinder.HitEffectTowardsType)LuaAPI.xlua_tointeger(L, idx);
                    val = hitEffectTowardsType;
                }

                /// <summary>
                /// Produces a ShieldConfig.Priority from the Lua integer at idx. The cast does not
                /// map or clamp, so the enum value equals the number Lua supplied.
                /// </summary>
                [Token(Token = "0x0600184C")]
                [Address(RVA = "0x01753B60", Offset = "0x1752560", VA = "0x0000000181753B60")]
                internal void GetShieldConfigPriority(IntPtr L, int idx, out ShieldConfig.Priority val)
                {
                    ShieldConfig.Priority priority = (ShieldConfig.Priority)LuaAPI.xlua_tointeger(L, idx);
                    val = priority;
                }

                /// <summary>
                /// Turns the Lua integer at idx into ShieldConfig.ModifyType. Like every reader
                /// here, it leaves range checking to whoever uses val.
                /// </summary>
                [Token(Token = "0x0600184D")]
                [Address(RVA = "0x01753BF0", Offset = "0x17525F0", VA = "0x0000000181753BF0")]
                internal void GetShieldConfigModifyType(IntPtr L, int idx, out ShieldConfig.ModifyType val)
                {
                    ShieldConfig.ModifyType modifyType = (ShieldConfig.ModifyType)LuaAPI.xlua_tointeger(L, idx);
                    val = modifyType;
                }

                /// <summary>
                /// Casts the integer found at stack slot idx of L to
                /// DirectionSettings.DirectionType and writes it to val.
                /// </summary>
                [Token(Token = "0x0600184E")]
                [Address(RVA = "0x01753C80", Offset = "0x1752680", VA = "0x0000000181753C80")]
                internal void GetDirectionType(IntPtr L, int idx, out DirectionSettings.DirectionType val)
                {
                    DirectionSettings.DirectionType directionType = (DirectionSettings.DirectionType)LuaAPI.xlua_tointeger(L, idx);
                    val = directionType;
                }

                /// <summary>
                /// Reads the integer at idx for
                /// AnimationQualityManager.DistanceQuality.FeatureMask, routing it through uint
                /// first.
                /// </summary>
                [Token(Token = "0x0600184F")]
                [Address(RVA = "0x01753D10", Offset = "0x1752710", VA = "0x0000000181753D10")]
                internal void GetDistanceQualityFeatureMask(IntPtr L, int idx, out AnimationQualityManager.DistanceQuality.FeatureMask val)
                {
                    // The uint step reinterprets negative numbers: -1 from Lua becomes 4294967295,
                    // with every bit set. A number that combines bits, such as 6, keeps both bits
                    // because the cast copies the integer rather than choosing one named member.
                    AnimationQualityManager.DistanceQuality.FeatureMask featureMask = (AnimationQualityManager.DistanceQuality.FeatureMask)((uint)LuaAPI.xlua_tointeger(L, idx));
                    val = featureMask;
                }

                /// <summary>
                /// Casts the Lua integer at idx directly to
                /// AnimationQualityManager.TimeQualitySystem.TimerHandleType and assigns it to val.
                /// </summary>
                [Token(Token = "0x06001850")]
                [Address(RVA = "0x01753DA0", Offset = "0x17527A0", VA = "0x0000000181753DA0")]
                internal void GetTimerHandleType(IntPtr L, int idx, out AnimationQualityManager.TimeQualitySystem.TimerHandleType val)
                {
                    AnimationQualityManager.TimeQualitySystem.TimerHandleType timerHandleType = (AnimationQualityManager.TimeQualitySystem.TimerHandleType)LuaAPI.xlua_tointeger(L, idx);
                    val = timerHandleType;
                }

                /// <summary>
                /// Builds a HittableObjectType from the integer at idx by way of a uint conversion.
                /// </summary>
                [Token(Token = "0x06001851")]
                [Address(RVA = "0x01753E30", Offset = "0x1752830", VA = "0x0000000181753E30")]
                internal void GetHittableObjectType(IntPtr L, int idx, out HittableObjectType val)
                {
                    // In the default unchecked context, -2 becomes 4294967294 here before the enum
                    // cast. Positive numbers such as 3 pass through unchanged.
                    HittableObjectType hittableObjectType = (HittableObjectType)((uint)LuaAPI.xlua_tointeger(L, idx));
                    val = hittableObjectType;
                }

                /// <summary>
                /// Reads a BattleManager.BattleMode from slot idx. The cast is direct, so the enum
                /// holds exactly the number Lua passed.
                /// </summary>
                [Token(Token = "0x06001852")]
                [Address(RVA = "0x01753EC0", Offset = "0x17528C0", VA = "0x0000000181753EC0")]
                internal void GetBattleMode(IntPtr L, int idx, out BattleManager.BattleMode val)
                {
                    BattleManager.BattleMode battleMode = (BattleManager.BattleMode)LuaAPI.xlua_tointeger(L, idx);
                    val = battleMode;
                }

                /// <summary>
                /// Converts the integer at idx to
                /// BattleManager.BattleGameControllerBase.BattleGameEvent without validating it
                /// against the declared members.
                /// </summary>
                [Token(Token = "0x06001853")]
                [Address(RVA = "0x01753F50", Offset = "0x1752950", VA = "0x0000000181753F50")]
                internal void GetBattleGameEvent(IntPtr L, int idx, out BattleManager.BattleGameControllerBase.BattleGameEvent val)
                {
                    BattleManager.BattleGameControllerBase.BattleGameEvent battleGameEvent = (BattleManager.BattleGameControllerBase.BattleGameEvent)LuaAPI.xlua_tointeger(L, idx);
                    val = battleGameEvent;
                }

                /// <summary>
                /// Reads BattleManager.BattleGameControllerBase.SpecialBlackboardValue from idx,
                /// going through uint before the enum cast.
                /// </summary>
                [Token(Token = "0x06001854")]
                [Address(RVA = "0x01753FE0", Offset = "0x17529E0", VA = "0x0000000181753FE0")]
                internal void GetSpecialBlackboardValue(IntPtr L, int idx, out BattleManager.BattleGameControllerBase.SpecialBlackboardValue val)
                {
                    // Negative input wraps instead of failing: -1 becomes 4294967295. Values from
                    // 0 up keep their number.
                    BattleManager.BattleGameControllerBase.SpecialBlackboardValue specialBlackboardValue = (BattleManager.BattleGameControllerBase.SpecialBlackboardValue)((uint)LuaAPI.xlua_tointeger(L, idx));
                    val = specialBlackboardValue;
                }

                /// <summary>
                /// Casts the integer at idx to
                /// BattleManager.BattleRecorder.BattleEventDetail.EventType and always assigns val.
                /// </summary>
                [Token(Token = "0x06001855")]
                [Address(RVA = "0x01754070", Offset = "0x1752A70", VA = "0x0000000181754070")]
                internal void GetBattleEventDetailEventType(IntPtr L, int idx, out BattleManager.BattleRecorder.BattleEventDetail.EventType val)
                {
                    BattleManager.BattleRecorder.BattleEventDetail.EventType eventType = (BattleManager.BattleRecorder.BattleEventDetail.EventType)LuaAPI.xlua_tointeger(L, idx);
                    val = eventType;
                }

                /// <summary>
                /// Converts the Lua integer at idx into
                /// BattleManager.BattleRecorder.BattlePointDetail.PointType with no lookup or range
                /// test.
                /// </summary>
                [Token(Token = "0x06001856")]
                [Address(RVA = "0x01754100", Offset = "0x1752B00", VA = "0x0000000181754100")]
                internal void GetBattlePointDetailPointType(IntPtr L, int idx, out BattleManager.BattleRecorder.BattlePointDetail.PointType val)
                {
                    BattleManager.BattleRecorder.BattlePointDetail.PointType pointType = (BattleManager.BattleRecorder.BattlePointDetail.PointType)LuaAPI.xlua_tointeger(L, idx);
                    val = pointType;
                }

                /// <summary>
                /// Produces BuffDetail.RecordType from the integer at idx. This is a different type
                /// from the other RecordType enums converted below, despite the shared name.
                /// </summary>
                [Token(Token = "0x06001857")]
                [Address(RVA = "0x01754190", Offset = "0x1752B90", VA = "0x0000000181754190")]
                internal void GetBuffDetailRecordType(IntPtr L, int idx, out BattleManager.BattleRecorder.BuffDetail.RecordType val)
                {
                    BattleManager.BattleRecorder.BuffDetail.RecordType recordType = (BattleManager.BattleRecorder.BuffDetail.RecordType)LuaAPI.xlua_tointeger(L, idx);
                    val = recordType;
                }

                /// <summary>
                /// Reads the integer at idx as GlobalBuffDetail.RecordType. This is a separate
                /// nested enum from BuffDetail.RecordType, so each needs its own reader.
                /// </summary>
                [Token(Token = "0x06001858")]
                [Address(RVA = "0x01754220", Offset = "0x1752C20", VA = "0x0000000181754220")]
                internal void GetGlobalBuffDetailRecordType(IntPtr L, int idx, out BattleManager.BattleRecorder.GlobalBuffDetail.RecordType val)
                {
                    BattleManager.BattleRecorder.GlobalBuffDetail.RecordType recordType = (BattleManager.BattleRecorder.GlobalBuffDetail.RecordType)LuaAPI.xlua_tointeger(L, idx);
                    val = recordType;
                }

                /// <summary>
                /// Casts the integer at idx to BattleManager.BattleRecorder.DetailRecordLevel and
                /// stores it in val.
                /// </summary>
                [Token(Token = "0x06001859")]
                [Address(RVA = "0x017542B0", Offset = "0x1752CB0", VA = "0x00000001817542B0")]
                internal void GetDetailRecordLevel(IntPtr L, int idx, out BattleManager.BattleRecorder.DetailRecordLevel val)
                {
                    BattleManager.BattleRecorder.DetailRecordLevel detailRecordLevel = (BattleManager.BattleRecorder.DetailRecordLevel)LuaAPI.xlua_tointeger(L, idx);
                    val = detailRecordLevel;
                }

                /// <summary>
                /// Turns the Lua integer at idx into SkillCastDetail.RecordType, one more nested
                /// RecordType that gets its own converter.
                /// </summary>
                [Token(Token = "0x0600185A")]
                [Address(RVA = "0x01754340", Offset = "0x1752D40", VA = "0x0000000181754340")]
                internal void GetSkillCastDetailRecordType(IntPtr L, int idx, out BattleManager.BattleRecorder.SkillCastDetail.RecordType val)
                {
                    BattleManager.BattleRecorder.SkillCastDetail.RecordType recordType = (BattleManager.BattleRecorder.SkillCastDetail.RecordType)LuaAPI.xlua_tointeger(L, idx);
                    val = recordType;
                }

                /// <summary>
                /// Converts the integer at idx to
                /// BattleManager.BattleRecorder.SummonDetail.SummonType by a plain cast.
                /// </summary>
                [Token(Token = "0x0600185B")]
                [Address(RVA = "0x017543D0", Offset = "0x1752DD0", VA = "0x00000001817543D0")]
                internal void GetSummonDetailSummonType(IntPtr L, int idx, out BattleManager.BattleRecorder.SummonDetail.SummonType val)
                {
                    BattleManager.BattleRecorder.SummonDetail.SummonType summonType = (BattleManager.BattleRecorder.SummonDetail.SummonType)LuaAPI.xlua_tointeger(L, idx);
                    val = summonType;
                }

                /// <summary>
                /// Reads SummonDetail.RecordType from idx. It sits beside SummonType above, and Lua
                /// supplies each as a separate integer.
                /// </summary>
                [Token(Token = "0x0600185C")]
                [Address(RVA = "0x01754460", Offset = "0x1752E60", VA = "0x0000000181754460")]
                internal void GetSummonDetailRecordType(IntPtr L, int idx, out BattleManager.BattleRecorder.SummonDetail.RecordType val)
                {
                    BattleManager.BattleRecorder.SummonDetail.RecordType recordType = (BattleManager.BattleRecorder.SummonDetail.RecordType)LuaAPI.xlua_tointeger(L, idx);
                    val = recordType;
                }

                /// <summary>
                /// Casts the Lua integer at idx to BattleManager.ChangeLockTargetMode. Numbers
                /// outside the declared members are kept as they are.
                /// </summary>
                [Token(Token = "0x0600185D")]
                [Address(RVA = "0x017544F0", Offset = "0x1752EF0", VA = "0x00000001817544F0")]
                internal void GetChangeLockTargetMode(IntPtr L, int idx, out BattleManager.ChangeLockTargetMode val)
                {
                    BattleManager.ChangeLockTargetMode changeLockTargetMode = (BattleManager.ChangeLockTargetMode)LuaAPI.xlua_tointeger(L, idx);
                    val = changeLockTargetMode;
                }

                /// <summary>
                /// Produces a BattleManager.MarkTargetPriority from the integer at slot idx of L.
                /// </summary>
                [Token(Token = "0x0600185E")]
                [Address(RVA = "0x01754580", Offset = "0x1752F80", VA = "0x0000000181754580")]
                internal void GetMarkTargetPriority(IntPtr L, int idx, out BattleManager.MarkTargetPriority val)
                {
                    BattleManager.MarkTargetPriority markTargetPriority = (BattleManager.MarkTargetPriority)LuaAPI.xlua_tointeger(L, idx);
                    val = markTargetPriority;
                }

                /// <summary>
                /// Converts the integer at idx into BattleManager.ServerReporter.ModifyValueType
                /// and writes it to val.
                /// </summary>
                [Token(Token = "0x0600185F")]
                [Address(RVA = "0x01754610", Offset = "0x1753010", VA = "0x0000000181754610")]
                internal void GetServerReporterModifyValueType(IntPtr L, int idx, out BattleManager.ServerReporter.ModifyValueType val)
                {
                    BattleManager.ServerReporter.ModifyValueType modifyValueType = (BattleManager.ServerReporter.ModifyValueType)LuaAPI.xlua_tointeger(L, idx);
                    val = modifyValueType;
                }

                /// <summary>
                /// Reads BattleManager.SpecialAimType from idx with a direct integer-to-enum cast.
                /// </summary>
                [Token(Token = "0x06001860")]
                [Address(RVA = "0x017546A0", Offset = "0x17530A0", VA = "0x00000001817546A0")]
                internal void GetSpecialAimType(IntPtr L, int idx, out BattleManager.SpecialAimType val)
                {
                    BattleManager.SpecialAimType specialAimType = (BattleManager.SpecialAimType)LuaAPI.xlua_tointeger(L, idx);
                    val = specialAimType;
                }

                /// <summary>
                /// Casts the integer at idx to BattleManager.SpecialAimForwardType. It follows the
                /// same steps as the SpecialAimType reader above.
                /// </summary>
                [Token(Token = "0x06001861")]
                [Address(RVA = "0x01754730", Offset = "0x1753130", VA = "0x0000000181754730")]
                internal void GetSpecialAimForwardType(IntPtr L, int idx, out BattleManager.SpecialAimForwardType val)
                {
                    BattleManager.SpecialAimForwardType specialAimForwardType = (BattleManager.SpecialAimForwardType)LuaAPI.xlua_tointeger(L, idx);
                    val = specialAimForwardType;
                }

                /// <summary>
                /// Turns the Lua integer at idx into BattleManager.SquadInFightReason with no
                /// validation.
                /// </summary>
                [Token(Token = "0x06001862")]
                [Address(RVA = "0x017547C0", Offset = "0x17531C0", VA = "0x00000001817547C0")]
                internal void GetSquadInFightReason(IntPtr L, int idx, out BattleManager.SquadInFightReason val)
                {
                    BattleManager.SquadInFightReason squadInFightReason = (BattleManager.SquadInFightReason)LuaAPI.xlua_tointeger(L, idx);
                    val = squadInFightReason;
                }

                /// <summary>
                /// Reads GlobalBuff.LifeType from idx through a uint conversion.
                /// </summary>
                [Token(Token = "0x06001863")]
                [Address(RVA = "0x01754850", Offset = "0x1753250", VA = "0x0000000181754850")]
                internal void GetGlobalBuffLifeType(IntPtr L, int idx, out GlobalBuff.LifeType val)
                {
                    // A Lua value of -1 becomes 4294967295 here, so callers that compare against
                    // named members will find no match for negative input.
                    GlobalBuff.LifeType lifeType = (GlobalBuff.LifeType)((uint)LuaAPI.xlua_tointeger(L, idx));
                    val = lifeType;
                }

                /// <summary>
                /// Casts the integer at idx directly to GlobalBuff.FinishReason, with no uint step,
                /// unlike LifeType above.
                /// </summary>
                [Token(Token = "0x06001864")]
                [Address(RVA = "0x017548E0", Offset = "0x17532E0", VA = "0x00000001817548E0")]
                internal void GetGlobalBuffFinishReason(IntPtr L, int idx, out GlobalBuff.FinishReason val)
                {
                    GlobalBuff.FinishReason finishReason = (GlobalBuff.FinishReason)LuaAPI.xlua_tointeger(L, idx);
                    val = finishReason;
                }

                /// <summary>
                /// Converts the integer at idx into GlobalBuffStackingSettings.IdentifierType and
                /// assigns val.
                /// </summary>
                [Token(Token = "0x06001865")]
                [Address(RVA = "0x01754970", Offset = "0x1753370", VA = "0x0000000181754970")]
                internal void GetGlobalBuffStackingIdentifierType(IntPtr L, int idx, out GlobalBuffStackingSettings.IdentifierType val)
                {
                    GlobalBuffStackingSettings.IdentifierType identifierType = (GlobalBuffStackingSettings.IdentifierType)LuaAPI.xlua_tointeger(L, idx);
                    val = identifierType;
                }

                /// <summary>
                /// Reads GlobalBuffStackingSettings.StackingType from the Lua integer at idx.
                /// </summary>
                [Token(Token = "0x06001866")]
                [Address(RVA = "0x01754A00", Offset = "0x1753400", VA = "0x0000000181754A00")]
                internal void GetGlobalBuffStackingType(IntPtr L, int idx, out GlobalBuffStackingSettings.StackingType val)
                {
                    GlobalBuffStackingSettings.StackingType stackingType = (GlobalBuffStackingSettings.StackingType)LuaAPI.xlua_tointeger(L, idx);
                    val = stackingType;
                }

                /// <summary>
                /// Casts the integer at idx to TeamEffectType. The enum value always equals the
                /// number Lua supplied.
                /// </summary>
                [Token(Token = "0x06001867")]
                [Address(RVA = "0x01754A90", Offset = "0x1753490", VA = "0x0000000181754A90")]
                internal void GetTeamEffectType(IntPtr L, int idx, out TeamEffectType val)
                {
                    TeamEffectType teamEffectType = (TeamEffectType)LuaAPI.xlua_tointeger(L, idx);
                    val = teamEffectType;
                }

                /// <summary>
                /// Converts the Lua integer at idx into ScriptAnimationJobSyncMono.GaitMarkEnum.
                /// </summary>
                [Token(Token = "0x06001868")]
                [Address(RVA = "0x01754B20", Offset = "0x1753520", VA = "0x0000000181754B20")]
                internal void GetGaitMarkEnum(IntPtr L, int idx, out ScriptAnimationJobSyncMono.GaitMarkEnum val)
                {
                    ScriptAnimationJobSyncMono.GaitMarkEnum gaitMarkEnum = (ScriptAnimationJobSyncMono.GaitMarkEnum)LuaAPI.xlua_tointeger(L, idx);
                    val = gaitMarkEnum;
                }

                /// <summary>
                /// Reads EClientDataTimeValidType from idx, converting through uint first.
                /// </summary>
                [Token(Token = "0x06001869")]
                [Address(RVA = "0x01754BB0", Offset = "0x17535B0", VA = "0x0000000181754BB0")]
                internal void GetClientDataTimeValidType(IntPtr L, int idx, out EClientDataTimeValidType val)
                {
                    // The uint reinterpretation turns -3 into 4294967293 and leaves 0 and positive
                    // values unchanged before the enum cast.
                    EClientDataTimeValidType eclientDataTimeValidType = (EClientDataTimeValidType)((uint)LuaAPI.xlua_tointeger(L, idx));
                    val = eclientDataTimeValidType;
                }

                /// <summary>
                /// Casts the integer at idx straight to ColliderOptions. A number that combines
                /// several bits keeps all of them, since no single member is looked up.
                /// </summary>
                [Token(Token = "0x0600186A")]
                [Address(RVA = "0x01754C40", Offset = "0x1753640", VA = "0x0000000181754C40")]
                internal void GetColliderOptions(IntPtr L, int idx, out ColliderOptions val)
                {
                    ColliderOptions colliderOptions = (ColliderOptions)LuaAPI.xlua_tointeger(L, idx);
                    val = colliderOptions;
                }

                /// <summary>
                /// Reads DialogActionFlags from idx by way of uint.
                /// </summary>
                [Token(Token = "0x0600186B")]
                [Address(RVA = "0x01754CD0", Offset = "0x17536D0", VA = "0x0000000181754CD0")]
                internal void GetDialogActionFlags(IntPtr L, int idx, out DialogActionFlags val)
                {
                    // Because the integer is reinterpreted rather than range-checked, -1 yields a
                    // value with every one of the 32 bits set (4294967295).
                    DialogActionFlags dialogActionFlags = (DialogActionFlags)((uint)LuaAPI.xlua_tointeger(L, idx));
                    val = dialogActionFlags;
                }

                /// <summary>
                /// Converts the Lua integer at idx to ReplicatedDataChangeType with a plain cast.
                /// </summary>
                [Token(Token = "0x0600186C")]
                [Address(RVA = "0x01754D60", Offset = "0x1753760", VA = "0x0000000181754D60")]
                internal void GetReplicatedDataChangeType(IntPtr L, int idx, out ReplicatedDataChangeType val)
                {
                    ReplicatedDataChangeType replicatedDataChangeType = (ReplicatedDataChangeType)LuaAPI.xlua_tointeger(L, idx);
                    val = replicatedDataChangeType;
                }

                /// <summary>
                /// Casts the integer at idx to EnemyController.AroundType and writes it to val.
                /// </summary>
                [Token(Token = "0x0600186D")]
                [Address(RVA = "0x01754DF0", Offset = "0x17537F0", VA = "0x0000000181754DF0")]
                internal void GetEnemyAroundType(IntPtr L, int idx, out EnemyController.AroundType val)
                {
                    EnemyController.AroundType aroundType = (EnemyController.AroundType)LuaAPI.xlua_tointeger(L, idx);
                    val = aroundType;
                }

                /// <summary>
                /// Reads EnemyPartDamageTextLocation from idx through an intermediate uint.
                /// </summary>
                [Token(Token = "0x0600186E")]
                [Address(RVA = "0x01754E80", Offset = "0x1753880", VA = "0x0000000181754E80")]
                internal void GetEnemyPartDamageTextLocation(IntPtr L, int idx, out EnemyPartDamageTextLocation val)
                {
                    // For example, 2 stays 2, while -1 wraps to 4294967295 instead of raising an
                    // error.
                    EnemyPartDamageTextLocation enemyPartDamageTextLocation = (EnemyPartDamageTextLocation)((uint)LuaAPI.xlua_tointeger(L, idx));
                    val = enemyPartDamageTextLocation;
                }

                /// <summary>
                /// Produces PartDamageTransferType from the Lua integer at idx, again through uint.
                /// </summary>
                [Token(Token = "0x0600186F")]
                [Address(RVA = "0x01754F10", Offset = "0x1753910", VA = "0x0000000181754F10")]
                internal void GetPartDamageTransferType(IntPtr L, int idx, out PartDamageTransferType val)
                {
                    // Negative numbers wrap modulo 2^32 in this unchecked cast, for example -5
                    // becomes 4294967291.
                    PartDamageTransferType partDamageTransferType = (PartDamageTransferType)((uint)LuaAPI.xlua_tointeger(L, idx));
                    val = partDamageTransferType;
                }

                /// <summary>
                /// Casts the integer at idx to NarrativeObjType without any check against declared
                /// values.
                /// </summary>
                [Token(Token = "0x06001870")]
                [Address(RVA = "0x01754FA0", Offset = "0x17539A0", VA = "0x0000000181754FA0")]
                internal void GetNarrativeObjType(IntPtr L, int idx, out NarrativeObjType val)
                {
                    NarrativeObjType narrativeObjType = (NarrativeObjType)LuaAPI.xlua_tointeger(L, idx);
                    val = narrativeObjType;
                }

                /// <summary>
                /// Converts the Lua integer at idx into
                /// InteractiveCurveMoveComponent.ESplineMoveMode.
                /// </summary>
                [Token(Token = "0x06001871")]
                [Address(RVA = "0x01755030", Offset = "0x1753A30", VA = "0x0000000181755030")]
                internal void GetSplineMoveMode(IntPtr L, int idx, out InteractiveCurveMoveComponent.ESplineMoveMode val)
                {
                    InteractiveCurveMoveComponent.ESplineMoveMode esplineMoveMode = (InteractiveCurveMoveComponent.ESplineMoveMode)LuaAPI.xlua_tointeger(L, idx);
                    val = esplineMoveMode;
                }

                /// <summary>
                /// Reads InteractiveCurveMoveComponent.ESpeedInOutTweenType from slot idx of L by a
                /// direct cast.
                /// </summary>
                [Token(Token = "0x06001872")]
                [Address(RVA = "0x017550C0", Offset = "0x1753AC0", VA = "0x00000001817550C0")]
                internal void GetSpeedInOutTweenType(IntPtr L, int idx, out InteractiveCurveMoveComponent.ESpeedInOutTweenType val)
                {
                    InteractiveCurveMoveComponent.ESpeedInOutTweenType espeedInOutTweenType = (InteractiveCurveMoveComponent.ESpeedInOutTweenType)LuaAPI.xlua_tointeger(L, idx);
                    val = espeedInOutTweenType;
                }

                /// <summary>
                /// Casts the integer at idx to InteractiveCurveMoveComponent.EDirectionSettingType
                /// and always assigns val.
                /// </summary>
                [Token(Token = "0x06001873")]
                [Address(RVA = "0x01755150", Offset = "0x1753B50", VA = "0x0000000181755150")]
                internal void GetDirectionSettingType(IntPtr L, int idx, out InteractiveCurveMoveComponent.EDirectionSettingType val)
                {
                    InteractiveCurveMoveComponent.EDirectionSettingType edirectionSettingType = (InteractiveCurveMoveComponent.EDirectionSettingType)LuaAPI.xlua_tointeger(L, idx);
                    val = edirectionSettingType;
                }

                /// <summary>
                /// Converts the integer at idx into
                /// InteractiveCurveMoveComponent.EUpDirectionSettingType, the companion of the
                /// direction setting above.
                /// </summary>
                [Token(Token = "0x06001874")]
                [Address(RVA = "0x017551E0", Offset = "0x1753BE0", VA = "0x00000001817551E0")]
                internal void GetUpDirectionSettingType(IntPtr L, int idx, out InteractiveCurveMoveComponent.EUpDirectionSettingType val)
                {
                    InteractiveCurveMoveComponent.EUpDirectionSettingType eupDirectionSettingType = (InteractiveCurveMoveComponent.EUpDirectionSettingType)LuaAPI.xlua_tointeger(L, idx);
                    val = eupDirectionSettingType;
                }

                /// <summary>
                /// Reads CurveMovePlatformComponent.ENodeDirection from idx, passing through uint.
                /// </summary>
                [Token(Token = "0x06001875")]
                [Address(RVA = "0x01755270", Offset = "0x1753C70", VA = "0x0000000181755270")]
                internal void GetCurveMovePlatformNodeDirection(IntPtr L, int idx, out CurveMovePlatformComponent.ENodeDirection val)
                {
                    // -1 from Lua arrives as 4294967295, and 1 arrives as 1. The uint step does
                    // not change non-negative input.
                    CurveMovePlatformComponent.ENodeDirection enodeDirection = (CurveMovePlatformComponent.ENodeDirection)((uint)LuaAPI.xlua_tointeger(L, idx));
                    val = enodeDirection;
                }

                /// <summary>
                /// Casts the Lua integer at idx to
                /// InteractiveCustomCurveMoveComponent.ECurveMoveState.
                /// </summary>
                [Token(Token = "0x06001876")]
                [Address(RVA = "0x01755300", Offset = "0x1753D00", VA = "0x0000000181755300")]
                internal void GetCurveMoveState(IntPtr L, int idx, out InteractiveCustomCurveMoveComponent.ECurveMoveState val)
                {
                    InteractiveCustomCurveMoveComponent.ECurveMoveState ecurveMoveState = (InteractiveCustomCurveMoveComponent.ECurveMoveState)LuaAPI.xlua_tointeger(L, idx);
                    val = ecurveMoveState;
                }

                /// <summary>
                /// Reads DropItemBehaviourComponent.PickupSource from idx via a uint conversion.
                /// </summary>
                [Token(Token = "0x06001877")]
                [Address(RVA = "0x01755390", Offset = "0x1753D90", VA = "0x0000000181755390")]
                internal void GetPickupSource(IntPtr L, int idx, out DropItemBehaviourComponent.PickupSource val)
                {
                    // The uint cast only changes negative input: -1 becomes 4294967295, while 4
                    // stays 4.
                    DropItemBehaviourComponent.PickupSource pickupSource = (DropItemBehaviourComponent.PickupSource)((uint)LuaAPI.xlua_tointeger(L, idx));
                    val = pickupSource;
                }

                /// <summary>
                /// Converts the integer at idx into FacBuildingTargetType with a plain cast.
                /// </summary>
                [Token(Token = "0x06001878")]
                [Address(RVA = "0x01755420", Offset = "0x1753E20", VA = "0x0000000181755420")]
                internal void GetFacBuildingTargetType(IntPtr L, int idx, out FacBuildingTargetType val)
                {
                    FacBuildingTargetType facBuildingTargetType = (FacBuildingTargetType)LuaAPI.xlua_tointeger(L, idx);
                    val = facBuildingTargetType;
                }

                /// <summary>
                /// Casts the integer at idx to InteractiveAudioComponent.EAudioTriggerState and
                /// writes val.
                /// </summary>
                [Token(Token = "0x06001879")]
                [Address(RVA = "0x017554B0", Offset = "0x1753EB0", VA = "0x00000001817554B0")]
                internal void GetAudioTriggerState(IntPtr L, int idx, out InteractiveAudioComponent.EAudioTriggerState val)
                {
                    InteractiveAudioComponent.EAudioTriggerState eaudioTriggerState = (InteractiveAudioComponent.EAudioTriggerState)LuaAPI.xlua_tointeger(L, idx);
                    val = eaudioTriggerState;
                }

                /// <summary>
                /// Reads BambooRaftComponent.ENodeDirection from idx through uint. This is a
                /// separate type from CurveMovePlatformComponent.ENodeDirection, so it needs its
                /// own reader.
                /// </summary>
                [Token(Token = "0x0600187A")]
                [Address(RVA = "0x01755540", Offset = "0x1753F40", VA = "0x0000000181755540")]
                internal void GetBambooRaftNodeDirection(IntPtr L, int idx, out BambooRaftComponent.ENodeDirection val)
                {
                    // As in the other uint conversions, -2 turns into 4294967294 and non-negative
                    // numbers are unchanged.
                    BambooRaftComponent.ENodeDirection enodeDirection = (BambooRaftComponent.ENodeDirection)((uint)LuaAPI.xlua_tointeger(L, idx));
                    val = enodeDirection;
                }

                /// <summary>
                /// Converts the integer at idx into BambooRaftComponent.BambooRaftEffectState by
                /// way of uint.
                /// </summary>
                [Token(Token = "0x0600187B")]
                [Address(RVA = "0x017555D0", Offset = "0x1753FD0", VA = "0x00000001817555D0")]
                internal void GetBambooRaftEffectState(IntPtr L, int idx, out BambooRaftComponent.BambooRaftEffectState val)
                {
                    // A negative Lua number wraps to a large unsigned value here, for example -1
                    // becomes 4294967295, rather than failing.
                    BambooRaftComponent.BambooRaftEffectState bambooRaftEffectState = (BambooRaftComponent.BambooRaftEffectState)((uint)LuaAPI.xlua_tointeger(L, idx));
                    val = bambooRaftEffectState;
                }

                /// <summary>
                /// Casts the integer at idx to InteractiveBehitPerformComponent.ETriggerState.
                /// </summary>
                [Token(Token = "0x0600187C")]
                [Address(RVA = "0x01755660", Offset = "0x1754060", VA = "0x0000000181755660")]
                internal void GetBehitTriggerState(IntPtr L, int idx, out InteractiveBehitPerformComponent.ETriggerState val)
                {
                    InteractiveBehitPerformComponent.ETriggerState etriggerState = (InteractiveBehitPerformComponent.ETriggerState)LuaAPI.xlua_tointeger(L, idx);
                    val = etriggerState;
                }

                /// <summary>
                /// Reads InteractiveBehitPerformComponent.EShakeDirection from the Lua integer at
                /// idx.
                /// </summary>
                [Token(Token = "0x0600187D")]
                [Address(RVA = "0x017556F0", Offset = "0x17540F0", VA = "0x00000001817556F0")]
                internal void GetBehitShakeDirection(IntPtr L, int idx, out InteractiveBehitPerformComponent.EShakeDirection val)
                {
                    InteractiveBehitPerformComponent.EShakeDirection eshakeDirection = (InteractiveBehitPerformComponent.EShakeDirection)LuaAPI.xlua_tointeger(L, idx);
                    val = eshakeDirection;
                }

                /// <summary>
                /// Converts the integer at idx into InteractiveCollectionCoinComponent.CoinState,
                /// first as uint.
                /// </summary>
                [Token(Token = "0x0600187E")]
                [Address(RVA = "0x01755780", Offset = "0x1754180", VA = "0x0000000181755780")]
                internal void GetCoinState(IntPtr L, int idx, out InteractiveCollectionCoinComponent.CoinState val)
                {
                    // With the uint step, 0 stays 0 and -1 becomes 4294967295 before it becomes a
                    // CoinState.
                    InteractiveCollectionCoinComponent.CoinState coinState = (InteractiveCollectionCoinComponent.CoinState)((uint)LuaAPI.xlua_tointeger(L, idx));
                    val = coinState;
                }

                /// <summary>
                /// Casts the integer at idx to CoolerUnitComponent.EUnitState and assigns val.
                /// </summary>
                [Token(Token = "0x0600187F")]
                [Address(RVA = "0x01755810", Offset = "0x1754210", VA = "0x0000000181755810")]
                internal void GetCoolerUnitState(IntPtr L, int idx, out CoolerUnitComponent.EUnitState val)
                {
                    CoolerUnitComponent.EUnitState eunitState = (CoolerUnitComponent.EUnitState)LuaAPI.xlua_tointeger(L, idx);
                    val = eunitState;
                }

                /// <summary>
                /// Reads CoolerUnitComponent.EProgressState from idx. It is read separately from
                /// EUnitState even though both belong to the same component.
                /// </summary>
                [Token(Token = "0x06001880")]
                [Address(RVA = "0x017558A0", Offset = "0x17542A0", VA = "0x00000001817558A0")]
                internal void GetCoolerProgressState(IntPtr L, int idx, out CoolerUnitComponent.EProgressState val)
                {
                    CoolerUnitComponent.EProgressState eprogressState = (CoolerUnitComponent.EProgressState)LuaAPI.xlua_tointeger(L, idx);
                    val = eprogressState;
                }

                /// <summary>
                /// Converts the Lua integer at idx to
                /// InteractiveDoodadCommonComponent.EDoodadFormLevel with a direct cast.
                /// </summary>
                [Token(Token = "0x06001881")]
                [Address(RVA = "0x01755930", Offset = "0x1754330", VA = "0x0000000181755930")]
                internal void GetDoodadFormLevel(IntPtr L, int idx, out InteractiveDoodadCommonComponent.EDoodadFormLevel val)
                {
                    InteractiveDoodadCommonComponent.EDoodadFormLevel edoodadFormLevel = (InteractiveDoodadCommonComponent.EDoodadFormLevel)LuaAPI.xlua_tointeger(L, idx);
                    val = edoodadFormLevel;
                }

                /// <summary>
                /// Reads InteractiveDoodadCommonComponent.EDoodadType from idx through uint, unlike
                /// EDoodadFormLevel above.
                /// </summary>
                [Token(Token = "0x06001882")]
                [Address(RVA = "0x017559C0", Offset = "0x17543C0", VA = "0x00000001817559C0")]
                internal void GetDoodadType(IntPtr L, int idx, out InteractiveDoodadCommonComponent.EDoodadType val)
                {
                    // -1 becomes 4294967295 here, and any integer becomes an EDoodadType whether
                    // or not a member is declared for it.
                    InteractiveDoodadCommonComponent.EDoodadType edoodadType = (InteractiveDoodadCommonComponent.EDoodadType)((uint)LuaAPI.xlua_tointeger(L, idx));
                    val = edoodadType;
                }

                /// <summary>
                /// Casts the integer at idx to
                /// InteractiveExitPerformanceComponent.ExitPerformanceType.
                /// </summary>
                [Token(Token = "0x06001883")]
                [Address(RVA = "0x01755A50", Offset = "0x1754450", VA = "0x0000000181755A50")]
                internal void GetExitPerformanceType(IntPtr L, int idx, out InteractiveExitPerformanceComponent.ExitPerformanceType val)
                {
                    InteractiveExitPerformanceComponent.ExitPerformanceType exitPerformanceType = (InteractiveExitPerformanceComponent.ExitPerformanceType)LuaAPI.xlua_tointeger(L, idx);
                    val = exitPerformanceType;
                }

                /// <summary>
                /// Converts the Lua integer at idx into SuperPressureBoardState.
                /// </summary>
                [Token(Token = "0x06001884")]
                [Address(RVA = "0x01755AE0", Offset = "0x17544E0", VA = "0x0000000181755AE0")]
                internal void GetSuperPressureBoardState(IntPtr L, int idx, out SuperPressureBoardState val)
                {
                    SuperPressureBoardState superPressureBoardState = (SuperPressureBoardState)LuaAPI.xlua_tointeger(L, idx);
                    val = superPressureBoardState;
                }

                /// <summary>
                /// Reads InteractiveSystemLayerComponent.ESystemInteractiveFormLevel from slot idx
                /// with a plain cast.
                /// </summary>
                [Token(Token = "0x06001885")]
                [Address(RVA = "0x01755B70", Offset = "0x1754570", VA = "0x0000000181755B70")]
                internal void GetSystemInteractiveFormLevel(IntPtr L, int idx, out InteractiveSystemLayerComponent.ESystemInteractiveFormLevel val)
                {
                    InteractiveSystemLayerComponent.ESystemInteractiveFormLevel esystemInteractiveFormLevel = (InteractiveSystemLayerComponent.ESystemInteractiveFormLevel)LuaAPI.xlua_tointeger(L, idx);
                    val = esystemInteractiveFormLevel;
                }

                /// <summary>
                /// Casts the integer at idx to InteractiveTwoPointMovementComponent.EMoveType and
                /// writes val.
                /// </summary>
                [Token(Token = "0x06001886")]
                [Address(RVA = "0x01755C00", Offset = "0x1754600", VA = "0x0000000181755C00")]
                internal void GetTwoPointMoveType(IntPtr L, int idx, out InteractiveTwoPointMovementComponent.EMoveType val)
                {
                    InteractiveTwoPointMovementComponent.EMoveType emoveType = (InteractiveTwoPointMovementComponent.EMoveType)LuaAPI.xlua_tointeger(L, idx);
                    val = emoveType;
                }

                /// <summary>
                /// Converts the integer at idx into InteractiveVerticalRopeComponent.EState.
                /// </summary>
                [Token(Token = "0x06001887")]
                [Address(RVA = "0x01755C90", Offset = "0x1754690", VA = "0x0000000181755C90")]
                internal void GetVerticalRopeState(IntPtr L, int idx, out InteractiveVerticalRopeComponent.EState val)
                {
                    InteractiveVerticalRopeComponent.EState estate = (InteractiveVerticalRopeComponent.EState)LuaAPI.xlua_tointeger(L, idx);
                    val = estate;
                }

                /// <summary>
                /// Reads InteractiveVerticalRopeComponent.EPort from idx. Lua passes it separately
                /// from EState, so each has its own converter.
                /// </summary>
                [Token(Token = "0x06001888")]
                [Address(RVA = "0x01755D20", Offset = "0x1754720", VA = "0x0000000181755D20")]
                internal void GetVerticalRopePort(IntPtr L, int idx, out InteractiveVerticalRopeComponent.EPort val)
                {
                    InteractiveVerticalRopeComponent.EPort eport = (InteractiveVerticalRopeComponent.EPort)LuaAPI.xlua_tointeger(L, idx);
                    val = eport;
                }

                /// <summary>
                /// Casts the Lua integer at idx to MechanismSlotType without checking its range.
                /// </summary>
                [Token(Token = "0x06001889")]
                [Address(RVA = "0x01755DB0", Offset = "0x17547B0", VA = "0x0000000181755DB0")]
                internal void GetMechanismSlotType(IntPtr L, int idx, out MechanismSlotType val)
                {
                    MechanismSlotType mechanismSlotType = (MechanismSlotType)LuaAPI.xlua_tointeger(L, idx);
                    val = mechanismSlotType;
                }

                /// <summary>
                /// Converts the integer at idx into IntFacSoilComponent.OptionState.
                /// </summary>
                [Token(Token = "0x0600188A")]
                [Address(RVA = "0x01755E40", Offset = "0x1754840", VA = "0x0000000181755E40")]
                internal void GetSoilOptionState(IntPtr L, int idx, out IntFacSoilComponent.OptionState val)
                {
                    IntFacSoilComponent.OptionState optionState = (IntFacSoilComponent.OptionState)LuaAPI.xlua_tointeger(L, idx);
                    val = optionState;
                }

                /// <summary>
                /// Reads MoveControlLogicComponent.EMoveControlState from the integer at idx.
                /// </summary>
                [Token(Token = "0x0600188B")]
                [Address(RVA = "0x01755ED0", Offset = "0x17548D0", VA = "0x0000000181755ED0")]
                internal void GetMoveControlState(IntPtr L, int idx, out MoveControlLogicComponent.EMoveControlState val)
                {
                    MoveControlLogicComponent.EMoveControlState emoveControlState = (MoveControlLogicComponent.EMoveControlState)LuaAPI.xlua_tointeger(L, idx);
                    val = emoveControlState;
                }

                /// <summary>
                /// Casts the integer at idx to MoveControlLogicComponent.EControlEnum and always
                /// sets val.
                /// </summary>
                [Token(Token = "0x0600188C")]
                [Address(RVA = "0x01755F60", Offset = "0x1754960", VA = "0x0000000181755F60")]
                internal void GetControlEnum(IntPtr L, int idx, out MoveControlLogicComponent.EControlEnum val)
                {
                    MoveControlLogicComponent.EControlEnum econtrolEnum = (MoveControlLogicComponent.EControlEnum)LuaAPI.xlua_tointeger(L, idx);
                    val = econtrolEnum;
                }

                /// <summary>
                /// Converts the Lua integer at idx into TriggerObserverComponent.Shape by a direct
                /// cast.
                /// </summary>
                [Token(Token = "0x0600188D")]
                [Address(RVA = "0x01755FF0", Offset = "0x17549F0", VA = "0x0000000181755FF0")]
                internal void GetTriggerObserverShape(IntPtr L, int idx, out TriggerObserverComponent.Shape val)
                {
                    TriggerObserverComponent.Shape shape = (TriggerObserverComponent.Shape)LuaAPI.xlua_tointeger(L, idx);
                    val = shape;
                }

                /// <summary>
                /// Reads WaterAbsorbedImpactComponent.ImpactType from idx.
                /// </summary>
                [Token(Token = "0x0600188E")]
                [Address(RVA = "0x01756080", Offset = "0x1754A80", VA = "0x0000000181756080")]
                internal void GetWaterImpactType(IntPtr L, int idx, out WaterAbsorbedImpactComponent.ImpactType val)
                {
                    WaterAbsorbedImpactComponent.ImpactType impactType = (WaterAbsorbedImpactComponent.ImpactType)LuaAPI.xlua_tointeger(L, idx);
                    val = impactType;
                }

                /// <summary>
                /// Casts the integer at idx to WaterProgressComponent.EProgressComponentState.
                /// </summary>
                [Token(Token = "0x0600188F")]
                [Address(RVA = "0x01756110", Offset = "0x1754B10", VA = "0x0000000181756110")]
                internal void GetWaterProgressComponentState(IntPtr L, int idx, out WaterProgressComponent.EProgressComponentState val)
                {
                    WaterProgressComponent.EProgressComponentState eprogressComponentState = (WaterProgressComponent.EProgressComponentState)LuaAPI.xlua_tointeger(L, idx);
                    val = eprogressComponentState;
                }

                /// <summary>
                /// Converts the Lua integer at idx into WPDCurveMoveType. The enum holds whatever
                /// number Lua supplied.
                /// </summary>
                [Token(Token = "0x06001890")]
                [Address(RVA = "0x017561A0", Offset = "0x1754BA0", VA = "0x00000001817561A0")]
                internal void GetWPDCurveMoveType(IntPtr L, int idx, out WPDCurveMoveType val)
                {
                    WPDCurveMoveType wpdcurveMoveType = (WPDCurveMoveType)LuaAPI.xlua_tointeger(L, idx);
                    val = wpdcurveMoveType;
                }

                /// <summary>
                /// Reads InteractiveRootComponent.EInteractiveLockType from slot idx of L.
                /// </summary>
                [Token(Token = "0x06001891")]
                [Address(RVA = "0x01756230", Offset = "0x1754C30", VA = "0x0000000181756230")]
                internal void GetInteractiveLockType(IntPtr L, int idx, out InteractiveRootComponent.EInteractiveLockType val)
                {
                    InteractiveRootComponent.EInteractiveLockType einteractiveLockType = (InteractiveRootComponent.EInteractiveLockType)LuaAPI.xlua_tointeger(L, idx);
                    val = einteractiveLockType;
                }

                /// <summary>
                /// Casts the integer at idx to EFastCollisionShapeType and assigns val.
                /// </summary>
                [Token(Token = "0x06001892")]
                [Address(RVA = "0x017562C0", Offset = "0x1754CC0", VA = "0x00000001817562C0")]
                internal void GetFastCollisionShapeType(IntPtr L, int idx, out EFastCollisionShapeType val)
                {
                    EFastCollisionShapeType efastCollisionShapeType = (EFastCollisionShapeType)LuaAPI.xlua_tointeger(L, idx);
                    val = efastCollisionShapeType;
                }

                /// <summary>
                /// Converts the integer at idx into EContainLengthType with no range test.
                /// </summary>
                [Token(Token = "0x06001893")]
                [Address(RVA = "0x01756350", Offset = "0x1754D50", VA = "0x0000000181756350")]
                internal void GetContainLengthType(IntPtr L, int idx, out EContainLengthType val)
                {
                    EContainLengthType econtainLengthType = (EContainLengthType)LuaAPI.xlua_tointeger(L, idx);
                    val = econtainLengthType;
                }

                /// <summary>
                /// Reads ISubGame.SubGameState from the Lua integer at idx.
                /// </summary>
                [Token(Token = "0x06001894")]
                [Address(RVA = "0x017563E0", Offset = "0x1754DE0", VA = "0x00000001817563E0")]
                internal void GetSubGameState(IntPtr L, int idx, out ISubGame.SubGameState val)
                {
                    ISubGame.SubGameState subGameState = (ISubGame.SubGameState)LuaAPI.xlua_tointeger(L, idx);
                    val = subGameState;
                }

                /// <summary>
                /// Converts the integer at idx into TowerDefenseGame.Phase, first as uint.
                /// </summary>
                [Token(Token = "0x06001895")]
                [Address(RVA = "0x01756470", Offset = "0x1754E70", VA = "0x0000000181756470")]
                internal void GetTowerDefensePhase(IntPtr L, int idx, out TowerDefenseGame.Phase val)
                {
                    // -1 wraps to 4294967295 before the cast to Phase, and any non-negative number
                    // keeps its value.
                    TowerDefenseGame.Phase phase = (TowerDefenseGame.Phase)((uint)LuaAPI.xlua_tointeger(L, idx));
                    val = phase;
                }

                /// <summary>
                /// Reads TowerDefenseGame.FinishType from idx through uint, the same way as Phase
                /// above.
                /// </summary>
                [Token(Token = "0x06001896")]
                [Address(RVA = "0x01756500", Offset = "0x1754F00", VA = "0x0000000181756500")]
                internal void GetTowerDefenseFinishType(IntPtr L, int idx, out TowerDefenseGame.FinishType val)
                {
                    // For example, 1 stays 1 and -1 becomes 4294967295. Neither is checked against
                    // FinishType's members.
                    TowerDefenseGame.FinishType finishType = (TowerDefenseGame.FinishType)((uint)LuaAPI.xlua_tointeger(L, idx));
                    val = finishType;
                }

                /// <summary>
                /// Casts the integer at idx to GameplayTagQuery.QueryType and writes it to val.
                /// </summary>
                [Token(Token = "0x06001897")]
                [Address(RVA = "0x01756590", Offset = "0x1754F90", VA = "0x0000000181756590")]
                internal void GetTagQueryType(IntPtr L, int idx, out GameplayTagQuery.QueryType val)
                {
                    GameplayTagQuery.QueryType queryType = (GameplayTagQuery.QueryType)LuaAPI.xlua_tointeger(L, idx);
                    val = queryType;
                }

                /// <summary>
                /// Reads EParameterType from idx through a uint conversion.
                /// </summary>
                [Token(Token = "0x06001898")]
                [Address(RVA = "0x01756620", Offset = "0x1755020", VA = "0x0000000181756620")]
                internal void GetParameterType(IntPtr L, int idx, out EParameterType val)
                {
                    // The unchecked uint cast maps -1 to 4294967295 and leaves non-negative values
                    // unchanged before they become an EParameterType.
                    EParameterType eparameterType = (EParameterType)((uint)LuaAPI.xlua_tointeger(L, idx));
                    val = eparameterType;
                }

                /// <summary>
                /// Converts the Lua integer at idx into SegmentType by a direct cast.
                /// </summary>
                [Token(Token = "0x06001899")]
                [Address(RVA = "0x017566B0", Offset = "0x17550B0", VA = "0x00000001817566B0")]
                internal void GetSegmentType(IntPtr L, int idx, out SegmentType val)
                {
                    SegmentType segmentType = (SegmentType)LuaAPI.xlua_tointeger(L, idx);
                    val = segmentType;
                }

                /// <summary>
                /// Casts the integer at idx to EErosionSludgeType.
                /// </summary>
                [Token(Token = "0x0600189A")]
                [Address(RVA = "0x01756740", Offset = "0x1755140", VA = "0x0000000181756740")]
                internal void GetErosionSludgeType(IntPtr L, int idx, out EErosionSludgeType val)
                {
                    EErosionSludgeType eerosionSludgeType = (EErosionSludgeType)LuaAPI.xlua_tointeger(L, idx);
                    val = eerosionSludgeType;
                }

                /// <summary>
                /// Reads EErosionSludgeRecoverFeature from the integer at idx. The value is not
                /// validated against declared members.
                /// </summary>
                [Token(Token = "0x0600189B")]
                [Address(RVA = "0x017567D0", Offset = "0x17551D0", VA = "0x00000001817567D0")]
                internal void GetErosionSludgeRecoverFeature(IntPtr L, int idx, out EErosionSludgeRecoverFeature val)
                {
                    EErosionSludgeRecoverFeature eerosionSludgeRecoverFeature = (EErosionSludgeRecoverFeature)LuaAPI.xlua_tointeger(L, idx);
                    val = eerosionSludgeRecoverFeature;
                }

                /// <summary>
                /// Converts the integer at idx into EErosionSludgeRankFeature and assigns val.
                /// </summary>
                [Token(Token = "0x0600189C")]
                [Address(RVA = "0x01756860", Offset = "0x1755260", VA = "0x0000000181756860")]
                internal void GetErosionSludgeRankFeature(IntPtr L, int idx, out EErosionSludgeRankFeature val)
                {
                    EErosionSludgeRankFeature eerosionSludgeRankFeature = (EErosionSludgeRankFeature)LuaAPI.xlua_tointeger(L, idx);
                    val = eerosionSludgeRankFeature;
                }

                /// <summary>
                /// Casts the Lua integer at idx to EErosionSludgeCharState.
                /// </summary>
                [Token(Token = "0x0600189D")]
                [Address(RVA = "0x017568F0", Offset = "0x17552F0", VA = "0x00000001817568F0")]
                internal void GetErosionSludgeCharState(IntPtr L, int idx, out EErosionSludgeCharState val)
                {
                    EErosionSludgeCharState eerosionSludgeCharState = (EErosionSludgeCharState)LuaAPI.xlua_tointeger(L, idx);
                    val = eerosionSludgeCharState;
                }

                /// <summary>
                /// Reads ErosionSludgeV2.SludgeAudioType from slot idx with a plain cast.
                /// </summary>
                [Token(Token = "0x0600189E")]
                [Address(RVA = "0x01756980", Offset = "0x1755380", VA = "0x0000000181756980")]
                internal void GetSludgeAudioType(IntPtr L, int idx, out ErosionSludgeV2.SludgeAudioType val)
                {
                    ErosionSludgeV2.SludgeAudioType sludgeAudioType = (ErosionSludgeV2.SludgeAudioType)LuaAPI.xlua_tointeger(L, idx);
                    val = sludgeAudioType;
                }

                /// <summary>
                /// Converts the integer at idx into InteractiveTriggerType. Like every reader here,
                /// it always writes val and never rejects a number.
                /// </summary>
                [Token(Token = "0x0600189F")]
                [Address(RVA = "0x01756A10", Offset = "0x1755410", VA = "0x0000000181756A10")]
                internal void GetInteractiveTriggerType(IntPtr L, int idx, out InteractiveTriggerType val)
                {
                    InteractiveTriggerType interactiveTriggerType = (InteractiveTriggerType)LuaAPI.xlua_tointeger(L, idx);
                    val = interactiveTriggerType;
                }
            }
        }
    }
}
