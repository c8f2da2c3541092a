/*
 * Converts a set of gameplay enums (guide, chapter, mission, quest and HUD-order kinds) to and
 * from the forms that ObjectTranslator moves through L, written as extension methods on
 * ObjectTranslator. Every enum gets the same three methods. A Push method casts the value to int
 * and passes it to PushAny. A Get overload asks GetObject for the enum type at a stack index and
 * unboxes the result. An Update method casts to int and passes the index and that number to
 * UpdateAny. The methods keep no fields and share no state, so each call depends only on the
 * translator, L and the arguments it is given.
 */
using System;
using Beyond.Gameplay;
using XLua;

namespace XLua
{
    public static partial class ObjectTranslatorExtensions
    {
        /// <summary>
        /// Push method names spell out the enum's full path with the dots removed, so
        /// Beyond.Gameplay.GuideMediaInfo.Type becomes PushBeyondGameplayGuideMediaInfoType; the
        /// containing class name keeps this nested Type apart from other enums with short names.
        /// </summary>
        public static void PushBeyondGameplayGuideMediaInfoType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.GuideMediaInfo.Type val)
        {
            // The explicit cast means PushAny receives a boxed int, not the enum, so a value whose
            // number is 2 goes in as the int 2. The cast is unchecked by default, so the number is
            // preserved only when it fits in an int.
            translator.PushAny(L, (int) val);
        }

        /// <summary>
        /// Every Get in this class has the same name and differs only in the out parameter's type,
        /// so C# picks the overload from the declared type of the caller's variable. A variable of
        /// another enum selects a different overload, and a type with no matching overload fails to
        /// compile.
        /// </summary>
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.GuideMediaInfo.Type val)
        {
            // GetObject is asked for the enum type itself, not int, so converting whatever sits at
            // index is left to the translator. The returned object is unboxed by the cast, which
            // throws NullReferenceException if GetObject returns null and InvalidCastException if
            // it returns a boxed value of an unrelated type.
            val = (Beyond.Gameplay.GuideMediaInfo.Type)translator.GetObject(L, index, typeof(Beyond.Gameplay.GuideMediaInfo.Type));
        }
        /// <summary>
        /// Mirrors the Push naming and its int conversion, but also takes index, so UpdateAny is
        /// told which slot to change as well as the new number; the enum value itself never reaches
        /// UpdateAny.
        /// </summary>
        public static void UpdateBeyondGameplayGuideMediaInfoType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.GuideMediaInfo.Type val)
        {
            // Uses the same cast as the Push method, so for a value numbered 2 both calls hand
            // over the int 2 and the two paths stay consistent.
            translator.UpdateAny(L, index, (int)val);
        }

        /// <summary>
        /// Shape is nested in GuideUIHighlightInfo, and the containing class is folded into the
        /// name as before, giving PushBeyondGameplayGuideUIHighlightInfoShape.
        /// </summary>
        public static void PushBeyondGameplayGuideUIHighlightInfoShape(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.GuideUIHighlightInfo.Shape val)
        {
            // Only the number is handed to PushAny, so the enum's type does not travel with the
            // value into this call.
            translator.PushAny(L, (int) val);
        }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.GuideUIHighlightInfo.Shape val)
        {
            // The typeof argument and the cast must name the same enum. If one is changed without
            // the other, GetObject is asked for one type while the result is unboxed as another,
            // which can throw InvalidCastException at run time.
            val = (Beyond.Gameplay.GuideUIHighlightInfo.Shape)translator.GetObject(L, index, typeof(Beyond.Gameplay.GuideUIHighlightInfo.Shape));
        }
        public static void UpdateBeyondGameplayGuideUIHighlightInfoShape(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.GuideUIHighlightInfo.Shape val)
        {
            translator.UpdateAny(L, index, (int)val);
        }

        /// <summary>
        /// HintType is a second enum inside GuideUIHighlightInfo, and only the last segment of the
        /// method name separates its methods from the Shape methods above.
        /// </summary>
        public static void PushBeyondGameplayGuideUIHighlightInfoHintType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.GuideUIHighlightInfo.HintType val)
        {
            translator.PushAny(L, (int) val);
        }

        /// <summary>
        /// A caller's out variable declared as GuideUIHighlightInfo.HintType selects this overload
        /// rather than the Shape overload above, even though both take the same L and index.
        /// </summary>
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.GuideUIHighlightInfo.HintType val)
        {
            val = (Beyond.Gameplay.GuideUIHighlightInfo.HintType)translator.GetObject(L, index, typeof(Beyond.Gameplay.GuideUIHighlightInfo.HintType));
        }
        public static void UpdateBeyondGameplayGuideUIHighlightInfoHintType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.GuideUIHighlightInfo.HintType val)
        {
            translator.UpdateAny(L, index, (int)val);
        }

        /// <summary>
        /// GuideGroupType sits directly in Beyond.Gameplay with no containing class, so the name is
        /// just the namespace plus the type.
        /// </summary>
        public static void PushBeyondGameplayGuideGroupType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.GuideGroupType val)
        {
            translator.PushAny(L, (int) val);
        }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.GuideGroupType val)
        {
            // Because val is an out parameter, it is assigned whenever the method returns
            // normally. If GetObject or the unboxing cast throws, the caller's variable is not
            // assigned by this call.
            val = (Beyond.Gameplay.GuideGroupType)translator.GetObject(L, index, typeof(Beyond.Gameplay.GuideGroupType));
        }
        public static void UpdateBeyondGameplayGuideGroupType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.GuideGroupType val)
        {
            translator.UpdateAny(L, index, (int)val);
        }

        /// <summary>
        /// GuideStepType is another enum directly in Beyond.Gameplay, and its three methods have
        /// the same shape as the GuideGroupType ones.
        /// </summary>
        public static void PushBeyondGameplayGuideStepType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.GuideStepType val)
        {
            translator.PushAny(L, (int) val);
        }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.GuideStepType val)
        {
            // The unboxing succeeds when GetObject returns the boxed enum itself, or a boxed value
            // of the enum's exact underlying type, which the runtime also accepts for an enum
            // unbox.
            val = (Beyond.Gameplay.GuideStepType)translator.GetObject(L, index, typeof(Beyond.Gameplay.GuideStepType));
        }
        public static void UpdateBeyondGameplayGuideStepType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.GuideStepType val)
        {
            translator.UpdateAny(L, index, (int)val);
        }

        /// <summary>
        /// LimitedGuideType and LimitedGuideIconType below are separate enums, so a value read
        /// through one Get overload needs an explicit cast before it can be passed to the other
        /// enum's Push or Update.
        /// </summary>
        public static void PushBeyondGameplayLimitedGuideType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.LimitedGuideType val)
        {
            translator.PushAny(L, (int) val);
        }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.LimitedGuideType val)
        {
            val = (Beyond.Gameplay.LimitedGuideType)translator.GetObject(L, index, typeof(Beyond.Gameplay.LimitedGuideType));
        }
        public static void UpdateBeyondGameplayLimitedGuideType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.LimitedGuideType val)
        {
            translator.UpdateAny(L, index, (int)val);
        }

        /// <summary>
        /// Same int conversion on push, so two different enums with equal numbers reach PushAny as
        /// identical ints.
        /// </summary>
        public static void PushBeyondGameplayLimitedGuideIconType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.LimitedGuideIconType val)
        {
            translator.PushAny(L, (int) val);
        }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.LimitedGuideIconType val)
        {
            // The overload for LimitedGuideIconType is chosen only when the out variable has
            // exactly that type.
            val = (Beyond.Gameplay.LimitedGuideIconType)translator.GetObject(L, index, typeof(Beyond.Gameplay.LimitedGuideIconType));
        }
        public static void UpdateBeyondGameplayLimitedGuideIconType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.LimitedGuideIconType val)
        {
            translator.UpdateAny(L, index, (int)val);
        }

        /// <summary>
        /// ChapterType sits directly in the namespace and follows the same three-method pattern.
        /// </summary>
        public static void PushBeyondGameplayChapterType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.ChapterType val)
        {
            translator.PushAny(L, (int) val);
        }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.ChapterType val)
        {
            val = (Beyond.Gameplay.ChapterType)translator.GetObject(L, index, typeof(Beyond.Gameplay.ChapterType));
        }
        public static void UpdateBeyondGameplayChapterType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.ChapterType val)
        {
            // Writes ChapterType's number into the slot at index; the slot is named only by index,
            // and UpdateAny is given nothing else to locate it.
            translator.UpdateAny(L, index, (int)val);
        }

        /// <summary>
        /// AcceptMode is nested in MissionAcceptMode, and joining the class name with the enum name
        /// produces the segment MissionAcceptModeAcceptMode.
        /// </summary>
        public static void PushBeyondGameplayMissionAcceptModeAcceptMode(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.MissionAcceptMode.AcceptMode val)
        {
            translator.PushAny(L, (int) val);
        }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.MissionAcceptMode.AcceptMode val)
        {
            val = (Beyond.Gameplay.MissionAcceptMode.AcceptMode)translator.GetObject(L, index, typeof(Beyond.Gameplay.MissionAcceptMode.AcceptMode));
        }
        public static void UpdateBeyondGameplayMissionAcceptModeAcceptMode(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.MissionAcceptMode.AcceptMode val)
        {
            translator.UpdateAny(L, index, (int)val);
        }

        /// <summary>
        /// State in the same class yields MissionAcceptModeState. A call such as translator.Get(L,
        /// i, out MissionAcceptMode.State s) picks the overload below from the type of s.
        /// </summary>
        public static void PushBeyondGameplayMissionAcceptModeState(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.MissionAcceptMode.State val)
        {
            translator.PushAny(L, (int) val);
        }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.MissionAcceptMode.State val)
        {
            val = (Beyond.Gameplay.MissionAcceptMode.State)translator.GetObject(L, index, typeof(Beyond.Gameplay.MissionAcceptMode.State));
        }
        public static void UpdateBeyondGameplayMissionAcceptModeState(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.MissionAcceptMode.State val)
        {
            translator.UpdateAny(L, index, (int)val);
        }

        /// <summary>
        /// TrackingPointMatchMode is directly in Beyond.Gameplay and gets the standard three
        /// methods.
        /// </summary>
        public static void PushBeyondGameplayTrackingPointMatchMode(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.TrackingPointMatchMode val)
        {
            translator.PushAny(L, (int) val);
        }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.TrackingPointMatchMode val)
        {
            val = (Beyond.Gameplay.TrackingPointMatchMode)translator.GetObject(L, index, typeof(Beyond.Gameplay.TrackingPointMatchMode));
        }
        public static void UpdateBeyondGameplayTrackingPointMatchMode(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.TrackingPointMatchMode val)
        {
            translator.UpdateAny(L, index, (int)val);
        }

        /// <summary>
        /// From here on the enums sit under MissionSystem, so each method name carries
        /// MissionSystem between Gameplay and the enum name, as in
        /// PushBeyondGameplayMissionSystemMissionType.
        /// </summary>
        public static void PushBeyondGameplayMissionSystemMissionType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.MissionSystem.MissionType val)
        {
            translator.PushAny(L, (int) val);
        }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.MissionSystem.MissionType val)
        {
            val = (Beyond.Gameplay.MissionSystem.MissionType)translator.GetObject(L, index, typeof(Beyond.Gameplay.MissionSystem.MissionType));
        }
        public static void UpdateBeyondGameplayMissionSystemMissionType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.MissionSystem.MissionType val)
        {
            translator.UpdateAny(L, index, (int)val);
        }

        /// <summary>
        /// QuestState and MissionState below are distinct enum types, so each needs its own
        /// overload and Push and Update methods, even though their bodies differ only in the type
        /// named.
        /// </summary>
        public static void PushBeyondGameplayMissionSystemQuestState(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.MissionSystem.QuestState val)
        {
            translator.PushAny(L, (int) val);
        }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.MissionSystem.QuestState val)
        {
            val = (Beyond.Gameplay.MissionSystem.QuestState)translator.GetObject(L, index, typeof(Beyond.Gameplay.MissionSystem.QuestState));
        }
        public static void UpdateBeyondGameplayMissionSystemQuestState(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.MissionSystem.QuestState val)
        {
            translator.UpdateAny(L, index, (int)val);
        }

        /// <summary>
        /// A MissionState value is pushed as its int; converting it back to MissionState happens
        /// only through the Get overload below.
        /// </summary>
        public static void PushBeyondGameplayMissionSystemMissionState(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.MissionSystem.MissionState val)
        {
            translator.PushAny(L, (int) val);
        }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.MissionSystem.MissionState val)
        {
            val = (Beyond.Gameplay.MissionSystem.MissionState)translator.GetObject(L, index, typeof(Beyond.Gameplay.MissionSystem.MissionState));
        }
        public static void UpdateBeyondGameplayMissionSystemMissionState(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.MissionSystem.MissionState val)
        {
            translator.UpdateAny(L, index, (int)val);
        }

        /// <summary>
        /// MissionExternalInfoType is also under MissionSystem and follows the same pattern.
        /// </summary>
        public static void PushBeyondGameplayMissionSystemMissionExternalInfoType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.MissionSystem.MissionExternalInfoType val)
        {
            translator.PushAny(L, (int) val);
        }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.MissionSystem.MissionExternalInfoType val)
        {
            val = (Beyond.Gameplay.MissionSystem.MissionExternalInfoType)translator.GetObject(L, index, typeof(Beyond.Gameplay.MissionSystem.MissionExternalInfoType));
        }
        public static void UpdateBeyondGameplayMissionSystemMissionExternalInfoType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.MissionSystem.MissionExternalInfoType val)
        {
            translator.UpdateAny(L, index, (int)val);
        }

        /// <summary>
        /// DomainDeoptDeliverObjectiveSteps is copied unchanged into the method names.
        /// </summary>
        public static void PushBeyondGameplayMissionSystemDomainDeoptDeliverObjectiveSteps(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.MissionSystem.DomainDeoptDeliverObjectiveSteps val)
        {
            translator.PushAny(L, (int) val);
        }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.MissionSystem.DomainDeoptDeliverObjectiveSteps val)
        {
            val = (Beyond.Gameplay.MissionSystem.DomainDeoptDeliverObjectiveSteps)translator.GetObject(L, index, typeof(Beyond.Gameplay.MissionSystem.DomainDeoptDeliverObjectiveSteps));
        }
        public static void UpdateBeyondGameplayMissionSystemDomainDeoptDeliverObjectiveSteps(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.MissionSystem.DomainDeoptDeliverObjectiveSteps val)
        {
            translator.UpdateAny(L, index, (int)val);
        }

        /// <summary>
        /// TrackAction under MissionSystem gets the same Push, Get and Update methods.
        /// </summary>
        public static void PushBeyondGameplayMissionSystemTrackAction(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.MissionSystem.TrackAction val)
        {
            translator.PushAny(L, (int) val);
        }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.MissionSystem.TrackAction val)
        {
            val = (Beyond.Gameplay.MissionSystem.TrackAction)translator.GetObject(L, index, typeof(Beyond.Gameplay.MissionSystem.TrackAction));
        }
        public static void UpdateBeyondGameplayMissionSystemTrackAction(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.MissionSystem.TrackAction val)
        {
            translator.UpdateAny(L, index, (int)val);
        }

        /// <summary>
        /// OrderState is nested one level deeper, under MissionSystem.MissionHudDisplayOrder, so
        /// three type segments follow Gameplay in the method name.
        /// </summary>
        public static void PushBeyondGameplayMissionSystemMissionHudDisplayOrderOrderState(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.MissionSystem.MissionHudDisplayOrder.OrderState val)
        {
            translator.PushAny(L, (int) val);
        }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.MissionSystem.MissionHudDisplayOrder.OrderState val)
        {
            val = (Beyond.Gameplay.MissionSystem.MissionHudDisplayOrder.OrderState)translator.GetObject(L, index, typeof(Beyond.Gameplay.MissionSystem.MissionHudDisplayOrder.OrderState));
        }
        public static void UpdateBeyondGameplayMissionSystemMissionHudDisplayOrderOrderState(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.MissionSystem.MissionHudDisplayOrder.OrderState val)
        {
            translator.UpdateAny(L, index, (int)val);
        }

        /// <summary>
        /// The enum lives in MissionHudDisplayOrderSpecial, and joining that with SpecialOrderType
        /// gives the doubled Special in the method name.
        /// </summary>
        public static void PushBeyondGameplayMissionSystemMissionHudDisplayOrderSpecialSpecialOrderType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.MissionSystem.MissionHudDisplayOrderSpecial.SpecialOrderType val)
        {
            translator.PushAny(L, (int) val);
        }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.MissionSystem.MissionHudDisplayOrderSpecial.SpecialOrderType val)
        {
            val = (Beyond.Gameplay.MissionSystem.MissionHudDisplayOrderSpecial.SpecialOrderType)translator.GetObject(L, index, typeof(Beyond.Gameplay.MissionSystem.MissionHudDisplayOrderSpecial.SpecialOrderType));
        }
        public static void UpdateBeyondGameplayMissionSystemMissionHudDisplayOrderSpecialSpecialOrderType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.MissionSystem.MissionHudDisplayOrderSpecial.SpecialOrderType val)
        {
            translator.UpdateAny(L, index, (int)val);
        }

        /// <summary>
        /// Here the path MissionHudDisplayOrderMission.HudDisplayOrderMissionType joins into a name
        /// where HudDisplayOrder appears twice. To find the method for an enum, search for its full
        /// path with the dots removed.
        /// </summary>
        public static void PushBeyondGameplayMissionSystemMissionHudDisplayOrderMissionHudDisplayOrderMissionType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.MissionSystem.MissionHudDisplayOrderMission.HudDisplayOrderMissionType val)
        {
            translator.PushAny(L, (int) val);
        }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.MissionSystem.MissionHudDisplayOrderMission.HudDisplayOrderMissionType val)
        {
            val = (Beyond.Gameplay.MissionSystem.MissionHudDisplayOrderMission.HudDisplayOrderMissionType)translator.GetObject(L, index, typeof(Beyond.Gameplay.MissionSystem.MissionHudDisplayOrderMission.HudDisplayOrderMissionType));
        }
        public static void UpdateBeyondGameplayMissionSystemMissionHudDisplayOrderMissionHudDisplayOrderMissionType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.MissionSystem.MissionHudDisplayOrderMission.HudDisplayOrderMissionType val)
        {
            translator.UpdateAny(L, index, (int)val);
        }

        /// <summary>
        /// Same joining for MissionHudDisplayOrderQuest.HudDisplayOrderQuestType.
        /// </summary>
        public static void PushBeyondGameplayMissionSystemMissionHudDisplayOrderQuestHudDisplayOrderQuestType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.MissionSystem.MissionHudDisplayOrderQuest.HudDisplayOrderQuestType val)
        {
            translator.PushAny(L, (int) val);
        }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.MissionSystem.MissionHudDisplayOrderQuest.HudDisplayOrderQuestType val)
        {
            val = (Beyond.Gameplay.MissionSystem.MissionHudDisplayOrderQuest.HudDisplayOrderQuestType)translator.GetObject(L, index, typeof(Beyond.Gameplay.MissionSystem.MissionHudDisplayOrderQuest.HudDisplayOrderQuestType));
        }
        public static void UpdateBeyondGameplayMissionSystemMissionHudDisplayOrderQuestHudDisplayOrderQuestType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.MissionSystem.MissionHudDisplayOrderQuest.HudDisplayOrderQuestType val)
        {
            translator.UpdateAny(L, index, (int)val);
        }

        /// <summary>
        /// Same joining for MissionHudDisplayOrderObjective.HudDisplayOrderObjectiveType, the last
        /// of the HUD-order enums.
        /// </summary>
        public static void PushBeyondGameplayMissionSystemMissionHudDisplayOrderObjectiveHudDisplayOrderObjectiveType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.MissionSystem.MissionHudDisplayOrderObjective.HudDisplayOrderObjectiveType val)
        {
            translator.PushAny(L, (int) val);
        }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.MissionSystem.MissionHudDisplayOrderObjective.HudDisplayOrderObjectiveType val)
        {
            val = (Beyond.Gameplay.MissionSystem.MissionHudDisplayOrderObjective.HudDisplayOrderObjectiveType)translator.GetObject(L, index, typeof(Beyond.Gameplay.MissionSystem.MissionHudDisplayOrderObjective.HudDisplayOrderObjectiveType));
        }
        public static void UpdateBeyondGameplayMissionSystemMissionHudDisplayOrderObjectiveHudDisplayOrderObjectiveType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.MissionSystem.MissionHudDisplayOrderObjective.HudDisplayOrderObjectiveType val)
        {
            translator.UpdateAny(L, index, (int)val);
        }

        /// <summary>
        /// ObjectiveShowData.AnimType, QuestShowData.AnimType and MissionShowData.AnimType share
        /// the simple name AnimType. Only the containing class separates them, both in method names
        /// and in choosing a Get overload, so a caller's out variable must use the qualified type.
        /// </summary>
        public static void PushBeyondGameplayObjectiveShowDataAnimType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.ObjectiveShowData.AnimType val)
        {
            translator.PushAny(L, (int) val);
        }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.ObjectiveShowData.AnimType val)
        {
            val = (Beyond.Gameplay.ObjectiveShowData.AnimType)translator.GetObject(L, index, typeof(Beyond.Gameplay.ObjectiveShowData.AnimType));
        }
        public static void UpdateBeyondGameplayObjectiveShowDataAnimType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.ObjectiveShowData.AnimType val)
        {
            translator.UpdateAny(L, index, (int)val);
        }

        public static void PushBeyondGameplayQuestShowDataAnimType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.QuestShowData.AnimType val)
        {
            translator.PushAny(L, (int) val);
        }

        /// <summary>
        /// Chosen only for a QuestShowData.AnimType variable; a variable of either other AnimType
        /// picks its own overload.
        /// </summary>
        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.QuestShowData.AnimType val)
        {
            val = (Beyond.Gameplay.QuestShowData.AnimType)translator.GetObject(L, index, typeof(Beyond.Gameplay.QuestShowData.AnimType));
        }
        public static void UpdateBeyondGameplayQuestShowDataAnimType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.QuestShowData.AnimType val)
        {
            translator.UpdateAny(L, index, (int)val);
        }

        public static void PushBeyondGameplayMissionShowDataAnimType(this ObjectTranslator translator, System.IntPtr L, Beyond.Gameplay.MissionShowData.AnimType val)
        {
            translator.PushAny(L, (int) val);
        }

        public static void Get(this ObjectTranslator translator, System.IntPtr L, int index, out Beyond.Gameplay.MissionShowData.AnimType val)
        {
            val = (Beyond.Gameplay.MissionShowData.AnimType)translator.GetObject(L, index, typeof(Beyond.Gameplay.MissionShowData.AnimType));
        }
        /// <summary>
        /// The last Update method, converting MissionShowData.AnimType to int before UpdateAny
        /// exactly as the others do.
        /// </summary>
        public static void UpdateBeyondGameplayMissionShowDataAnimType(this ObjectTranslator translator, System.IntPtr L, int index, Beyond.Gameplay.MissionShowData.AnimType val)
        {
            translator.UpdateAny(L, index, (int)val);
        }
    }
}
