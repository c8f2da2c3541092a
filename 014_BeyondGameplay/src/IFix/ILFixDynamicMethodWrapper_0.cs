/*
 * Each method in this part of ILFixDynamicMethodWrapper ignores every argument and returns the
 * default value of its declared return type. Out parameters are set to their defaults and ref
 * parameters are left as they were. The class part holds no fields or shared state, so calls can
 * come in any order and can repeat without effect. Nothing reads an argument, so null or any other
 * input gives the same result. Callers always get zero, false, a zeroed struct or null, depending
 * on the type.
 */
using System;
using System.Collections;

namespace IFix
{
    public partial class ILFixDynamicMethodWrapper
    {
        public Beyond.Gameplay.DialogSlateTimelineActionData __Gen_Wrap_3105(object P0, object P1, out float P2)
        {
            // C# requires every out parameter to be assigned before the method returns, so P2 is
            // set to default(float), which is 0f, even though the body uses it for nothing else.
            P2 = default(float);
            return default(Beyond.Gameplay.DialogSlateTimelineActionData);
        }

        /// <summary>
        /// The body is empty: the int, the bool and both objects are accepted and dropped, so a
        /// call has no observable effect.
        /// </summary>
        public void __Gen_Wrap_3106(object P0, int P1, object P2, bool P3)
        {
        }

        /// <summary>
        /// UnityEngine.Transform is a class, so the default returned here is null for any P0, P1
        /// and P2.
        /// </summary>
        public UnityEngine.Transform __Gen_Wrap_3107(object P0, object P1, bool P2)
        {
            return default(UnityEngine.Transform);
        }

        /// <summary>
        /// Vector3 is a struct passed by value, so the caller's vector could not change here
        /// anyway, and the body does nothing with any argument.
        /// </summary>
        public void __Gen_Wrap_3108(object P0, int P1, object P2, UnityEngine.Vector3 P3)
        {
        }

        public void __Gen_Wrap_3109(object P0, int P1, object P2, bool P3, bool P4)
        {
        }

        public void __Gen_Wrap_3110(object P0, int P1, object P2, UnityEngine.Vector3 P3, UnityEngine.Vector3 P4)
        {
        }

        /// <summary>
        /// The result is default(DialogActionBase) whatever P0 through P3 are. That is null for a
        /// class type, or an instance with every field zeroed for a struct.
        /// </summary>
        public Beyond.Gameplay.Core.DialogActionBase __Gen_Wrap_3111(object P0, object P1, object P2, int P3)
        {
            return default(Beyond.Gameplay.Core.DialogActionBase);
        }

        public Beyond.Gameplay.Core.SequenceTrack __Gen_Wrap_3112(object P0)
        {
            return default(Beyond.Gameplay.Core.SequenceTrack);
        }

        public Beyond.Gameplay.Core.DialogNormalTrack __Gen_Wrap_3113(object P0)
        {
            return default(Beyond.Gameplay.Core.DialogNormalTrack);
        }

        /// <summary>
        /// P1 is set to the default SequenceTrack and 0 is returned, so a caller always receives 0
        /// together with a default track.
        /// </summary>
        public int __Gen_Wrap_3114(object P0, out Beyond.Gameplay.Core.SequenceTrack P1, object P2)
        {
            P1 = default(Beyond.Gameplay.Core.SequenceTrack);
            return default(int);
        }

        /// <summary>
        /// Returns 0 for every pair of DialogActionData arguments, whether they are identical,
        /// swapped or unrelated.
        /// </summary>
        public int __Gen_Wrap_3115(Beyond.Gameplay.DialogActionData P0, Beyond.Gameplay.DialogActionData P1)
        {
            return default(int);
        }

        /// <summary>
        /// The float does not affect the result: for example, P2 = 1.5f and P2 = -3f both yield 0.
        /// </summary>
        public int __Gen_Wrap_3116(object P0, object P1, float P2)
        {
            return default(int);
        }

        public int __Gen_Wrap_3117(object P0, object P1, int P2, float P3)
        {
            return default(int);
        }

        public Beyond.Gameplay.Core.IFrameWorkerTask __Gen_Wrap_3118(object P0, object P1)
        {
            return default(Beyond.Gameplay.Core.IFrameWorkerTask);
        }

        /// <summary>
        /// Status is an enum in NodeCanvas, so default yields the member whose underlying value is
        /// 0, whatever the three objects are.
        /// </summary>
        public NodeCanvas.Framework.Status __Gen_Wrap_3119(object P0, object P1, object P2)
        {
            return default(NodeCanvas.Framework.Status);
        }

        /// <summary>
        /// From here through __Gen_Wrap_3123, each method takes one object and returns the default
        /// of a different CALRIVAN.Rendering.Runtime type, without reading that object.
        /// </summary>
        public CALRIVAN.Rendering.Runtime.VFXPPRadialBlur __Gen_Wrap_3120(object P0)
        {
            return default(CALRIVAN.Rendering.Runtime.VFXPPRadialBlur);
        }

        public CALRIVAN.Rendering.Runtime.VFXPPVignette __Gen_Wrap_3121(object P0)
        {
            return default(CALRIVAN.Rendering.Runtime.VFXPPVignette);
        }

        public CALRIVAN.Rendering.Runtime.VFXPPChromaticAberration __Gen_Wrap_3122(object P0)
        {
            return default(CALRIVAN.Rendering.Runtime.VFXPPChromaticAberration);
        }

        public CALRIVAN.Rendering.Runtime.VFXPPCutsceneEffect __Gen_Wrap_3123(object P0)
        {
            return default(CALRIVAN.Rendering.Runtime.VFXPPCutsceneEffect);
        }

        /// <summary>
        /// Returns default(ListSet&lt;DialogTreeOptionBase&gt;) whether P2 is true or false.
        /// </summary>
        public Beyond.ListSet<Beyond.Gameplay.DialogTreeOptionBase> __Gen_Wrap_3124(object P0, object P1, bool P2)
        {
            return default(Beyond.ListSet<Beyond.Gameplay.DialogTreeOptionBase>);
        }

        /// <summary>
        /// List&lt;T&gt; is a class, so the result is null rather than an empty list, and a foreach
        /// over it would throw NullReferenceException.
        /// </summary>
        public System.Collections.Generic.List<Beyond.Gameplay.DialogTreeOptionBase> __Gen_Wrap_3125(object P0)
        {
            return default(System.Collections.Generic.List<Beyond.Gameplay.DialogTreeOptionBase>);
        }

        public Beyond.Gameplay.DTExPerformanceData __Gen_Wrap_3126(object P0)
        {
            return default(Beyond.Gameplay.DTExPerformanceData);
        }

        public void __Gen_Wrap_3127(object P0, object P1, Beyond.Gameplay.View.ModelVisibleType P2)
        {
        }

        /// <summary>
        /// This method and the next take a ModelVisibleType along with flags. Both bodies are
        /// empty, so nothing is stored or passed on.
        /// </summary>
        public void __Gen_Wrap_3128(object P0, bool P1, Beyond.Gameplay.View.ModelVisibleType P2, int P3, bool P4)
        {
        }

        public void __Gen_Wrap_3129(object P0, bool P1, Beyond.Gameplay.View.ModelVisibleType P2, bool P3, object P4)
        {
        }

        public void __Gen_Wrap_3130(object P0, Beyond.Rendering.EntityRenderHelperCustomPerDrawType P1, float P2, Beyond.Rendering.EntityVFXRendererMask P3)
        {
        }

        /// <summary>
        /// P2 is assigned the null Nullable&lt;AnimatorCullingMode&gt;, so P2.HasValue is false,
        /// and the method returns false. P3 is never copied into P2.
        /// </summary>
        public bool __Gen_Wrap_3131(object P0, object P1, out System.Nullable<UnityEngine.AnimatorCullingMode> P2, System.Nullable<UnityEngine.AnimatorCullingMode> P3)
        {
            P2 = default(System.Nullable<UnityEngine.AnimatorCullingMode>);
            return default(bool);
        }

        public bool __Gen_Wrap_3132(object P0, object P1, UnityEngine.Vector3 P2, bool P3)
        {
            return default(bool);
        }

        /// <summary>
        /// P0 is passed by ref, but the empty body never writes to it, so the caller's LookAtTarget
        /// keeps the exact value it had before the call.
        /// </summary>
        public void __Gen_Wrap_3133(ref Beyond.Gameplay.View.LookAtComponent.LookAtTarget P0, object P1)
        {
        }

        /// <summary>
        /// IEnumerator is an interface, so default is null, and calling MoveNext on the result
        /// would throw NullReferenceException.
        /// </summary>
        public System.Collections.IEnumerator __Gen_Wrap_3134(object P0, bool P1)
        {
            return default(System.Collections.IEnumerator);
        }

        /// <summary>
        /// Returns false and leaves the ref ListenerHandle unchanged.
        /// </summary>
        public bool __Gen_Wrap_3135(ref Beyond.Gameplay.Core.ListenerHandle P0)
        {
            return default(bool);
        }

        public void __Gen_Wrap_3136(object P0, Beyond.Gameplay.Core.MovementComponent.GroundedMoveGait P1)
        {
        }

        public void __Gen_Wrap_3137(object P0, object P1, Beyond.Gameplay.SetLeaderReason P2)
        {
        }

        public void __Gen_Wrap_3138(object P0, Beyond.Gameplay.Core.BattleManager.BattleRecorder.BattleEventDetail.EventType P1, object P2)
        {
        }

        public void __Gen_Wrap_3139(object P0, Beyond.Gameplay.Core.BattleManager.BattleRecorder.BattleEventDetail.EventType P1, object P2, System.Nullable<Beyond.Gameplay.SetLeaderReason> P3)
        {
        }

        /// <summary>
        /// Both Nullable parameters are ignored, so a null P1 and P1 = 3 behave alike.
        /// </summary>
        public void __Gen_Wrap_3140(object P0, System.Nullable<int> P1, System.Nullable<Beyond.Gameplay.SetLeaderReason> P2)
        {
        }

        public Beyond.Gameplay.Core.SquadManager.Squad __Gen_Wrap_3141(object P0, int P1)
        {
            return default(Beyond.Gameplay.Core.SquadManager.Squad);
        }

        public System.Collections.Generic.List<BeyondDynamicBone.BeyondBoneCloth> __Gen_Wrap_3142(object P0)
        {
            return default(System.Collections.Generic.List<BeyondDynamicBone.BeyondBoneCloth>);
        }

        public void __Gen_Wrap_3143(object P0, object P1, Beyond.Gameplay.SetLeaderReason P2, System.Nullable<int> P3)
        {
        }

        /// <summary>
        /// Returns false and sets P2 to the default CharInfo. Any ulong P1, from 0 to
        /// ulong.MaxValue, gives the same result.
        /// </summary>
        public bool __Gen_Wrap_3144(object P0, ulong P1, out Beyond.Gameplay.CharInfo P2, bool P3)
        {
            P2 = default(Beyond.Gameplay.CharInfo);
            return default(bool);
        }

        /// <summary>
        /// This method and __Gen_Wrap_3146 differ only in whether P1 is an object or a ulong. Both
        /// return the default Entity and read neither vector.
        /// </summary>
        public Beyond.Gameplay.Core.Entity __Gen_Wrap_3145(object P0, object P1, UnityEngine.Vector3 P2, UnityEngine.Vector3 P3, object P4)
        {
            return default(Beyond.Gameplay.Core.Entity);
        }

        public Beyond.Gameplay.Core.Entity __Gen_Wrap_3146(object P0, ulong P1, UnityEngine.Vector3 P2, UnityEngine.Vector3 P3, object P4)
        {
            return default(Beyond.Gameplay.Core.Entity);
        }

        /// <summary>
        /// Of the ten parameters, P7 and P8 are out: P7 becomes false and P8 the default Entity.
        /// The Nullable P6 and the object P9 are not read.
        /// </summary>
        public void __Gen_Wrap_3147(object P0, ulong P1, UnityEngine.Vector3 P2, UnityEngine.Vector3 P3, object P4, bool P5, System.Nullable<Proto.SELF_INFO_REASON_TYPE> P6, out bool P7, out Beyond.Gameplay.Core.Entity P8, object P9)
        {
            P7 = default(bool);
            P8 = default(Beyond.Gameplay.Core.Entity);
        }

        /// <summary>
        /// Takes the same inputs as __Gen_Wrap_3147 up to P6, with a single out Entity P7 set to
        /// its default.
        /// </summary>
        public void __Gen_Wrap_3148(object P0, ulong P1, UnityEngine.Vector3 P2, UnityEngine.Vector3 P3, object P4, bool P5, System.Nullable<Proto.SELF_INFO_REASON_TYPE> P6, out Beyond.Gameplay.Core.Entity P7)
        {
            P7 = default(Beyond.Gameplay.Core.Entity);
        }

        public void __Gen_Wrap_3149(object P0, Beyond.Gameplay.Core.PQSCheckPointType P1, int P2)
        {
        }

        public void __Gen_Wrap_3150(object P0, System.Nullable<Beyond.Gameplay.AI.CharacterAIModeType> P1)
        {
        }

        public void __Gen_Wrap_3151(object P0, Beyond.Gameplay.Core.MovementComponent.GroundedMoveGait P1, Beyond.Gameplay.Core.MoveGait.LimitSource P2)
        {
        }

        /// <summary>
        /// P0 is passed by ref and P1 by value, and nothing is written back to either.
        /// </summary>
        public void __Gen_Wrap_3152(ref Beyond.Gameplay.Core.MainCharMultiTagHandle P0, Beyond.Gameplay.Core.MainCharTagHandle P1)
        {
        }

        public void __Gen_Wrap_3153(object P0, Beyond.Gameplay.Core.MainCharTagHandle P1)
        {
        }

        public void __Gen_Wrap_3154(ref Beyond.Gameplay.Core.MainCharTagHandle P0)
        {
        }

        public void __Gen_Wrap_3155(ref Beyond.Gameplay.Core.MainCharMultiTagHandle P0)
        {
        }

        public void __Gen_Wrap_3156(object P0, Beyond.GEnums.GameTimeFreezeReason P1)
        {
        }

        public void __Gen_Wrap_3157(object P0, bool P1, Beyond.Gameplay.Factory.Visibility.EFlag P2)
        {
        }

        /// <summary>
        /// Unlike most methods here, this one takes no object first; the bool and the three floats
        /// are dropped.
        /// </summary>
        public void __Gen_Wrap_3158(bool P0, float P1, float P2, float P3)
        {
        }

        /// <summary>
        /// P0 is left as passed and null is returned, since GameObject is a class, so the caller's
        /// reference is not replaced.
        /// </summary>
        public UnityEngine.GameObject __Gen_Wrap_3159(ref UnityEngine.GameObject P0, object P1, object P2, bool P3)
        {
            return default(UnityEngine.GameObject);
        }

        public Beyond.Gameplay.RemoteFactory.CubeInt __Gen_Wrap_3160(object P0)
        {
            return default(Beyond.Gameplay.RemoteFactory.CubeInt);
        }

        /// <summary>
        /// Vector2Int is a struct, so the default returned is (0, 0) for any P0.
        /// </summary>
        public UnityEngine.Vector2Int __Gen_Wrap_3161(object P0)
        {
            return default(UnityEngine.Vector2Int);
        }

        /// <summary>
        /// Returns 0 for any int and any mix of the four flags; for example, (7, true, false, true,
        /// false) gives 0.
        /// </summary>
        public int __Gen_Wrap_3162(int P0, bool P1, bool P2, bool P3, bool P4)
        {
            return default(int);
        }

        /// <summary>
        /// Maps every int to (0, 0); for example, P0 = 42 yields (0, 0).
        /// </summary>
        public UnityEngine.Vector2Int __Gen_Wrap_3163(int P0)
        {
            return default(UnityEngine.Vector2Int);
        }

        public Beyond.Gameplay.Factory.Core.Vector2IntData __Gen_Wrap_3164(UnityEngine.Vector2Int P0)
        {
            return default(Beyond.Gameplay.Factory.Core.Vector2IntData);
        }

        /// <summary>
        /// The default Nullable&lt;GridPath&gt; has HasValue false, and reading .Value on it would
        /// throw InvalidOperationException.
        /// </summary>
        public System.Nullable<Beyond.Gameplay.Factory.Core.GridPath> __Gen_Wrap_3165(object P0)
        {
            return default(System.Nullable<Beyond.Gameplay.Factory.Core.GridPath>);
        }

        /// <summary>
        /// The ref GridPath is not modified, and the default Iterator_AllRay is returned.
        /// </summary>
        public Beyond.Gameplay.Factory.Core.GridPath.Iterator_AllRay __Gen_Wrap_3166(ref Beyond.Gameplay.Factory.Core.GridPath P0)
        {
            return default(Beyond.Gameplay.Factory.Core.GridPath.Iterator_AllRay);
        }

        public Beyond.Gameplay.Factory.Core.Vector2IntData __Gen_Wrap_3167(int P0)
        {
            return default(Beyond.Gameplay.Factory.Core.Vector2IntData);
        }

        /// <summary>
        /// P0 is not copied into the result, so a non-default P0 with P1 = 3 and P2 = -1 still
        /// returns the default Vector2IntData.
        /// </summary>
        public Beyond.Gameplay.Factory.Core.Vector2IntData __Gen_Wrap_3168(Beyond.Gameplay.Factory.Core.Vector2IntData P0, int P1, int P2)
        {
            return default(Beyond.Gameplay.Factory.Core.Vector2IntData);
        }

        public Beyond.Gameplay.Factory.Core.Vector2IntData __Gen_Wrap_3169(Beyond.Gameplay.Factory.Core.GridRay P0)
        {
            return default(Beyond.Gameplay.Factory.Core.Vector2IntData);
        }

        /// <summary>
        /// Returns false with all three ref arguments left exactly as passed. A while loop
        /// conditioned on this result therefore runs its body zero times.
        /// </summary>
        public bool __Gen_Wrap_3170(ref Beyond.Gameplay.Factory.Core.GridPath P0, ref Beyond.Gameplay.Factory.Core.GridPath.Iterator_AllRay P1, ref Beyond.Gameplay.Factory.Core.GridRay P2)
        {
            return default(bool);
        }

        /// <summary>
        /// The ref int P7 and ref float P8 come back as the caller set them; for example, P7 = 5
        /// and P8 = 0.25f stay 5 and 0.25f.
        /// </summary>
        public void __Gen_Wrap_3171(object P0, UnityEngine.Vector2 P1, UnityEngine.Vector2 P2, float P3, object P4, object P5, object P6, ref int P7, ref float P8, float P9)
        {
        }

        public void __Gen_Wrap_3172(object P0, object P1, float P2, object P3, object P4, object P5, float P6)
        {
        }

        public void __Gen_Wrap_3173(object P0, object P1, float P2, float P3)
        {
        }

        /// <summary>
        /// Returns false for any two Vector3 points and any float P4.
        /// </summary>
        public bool __Gen_Wrap_3174(object P0, object P1, UnityEngine.Vector3 P2, UnityEngine.Vector3 P3, float P4)
        {
            return default(bool);
        }

        public void __Gen_Wrap_3175(object P0, Beyond.Gameplay.DialogEnums.DialogState P1)
        {
        }

        /// <summary>
        /// Dictionary is a class, so the default returned is null, not an empty dictionary, and
        /// calling TryGetValue on it would throw.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, Beyond.Gameplay.DialogFinishInfo> __Gen_Wrap_3176(object P0)
        {
            return default(System.Collections.Generic.Dictionary<string, Beyond.Gameplay.DialogFinishInfo>);
        }

        /// <summary>
        /// Returns false and sets P1 to the default CS_SCENE_SUBMIT_ITEM, as the out rule requires.
        /// </summary>
        public bool __Gen_Wrap_3177(object P0, out Proto.CS_SCENE_SUBMIT_ITEM P1)
        {
            P1 = default(Proto.CS_SCENE_SUBMIT_ITEM);
            return default(bool);
        }

        public void __Gen_Wrap_3178(object P0, object P1, int P2, object P3, object P4)
        {
        }

        public void __Gen_Wrap_3179(object P0, object P1, int P2, bool P3, bool P4)
        {
        }

        /// <summary>
        /// Every OptionHandlerType value leads to the same default BaseOptionHandler, so no handler
        /// is chosen by P1.
        /// </summary>
        public Beyond.Gameplay.Core.BaseOptionHandler __Gen_Wrap_3180(object P0, Beyond.Gameplay.DialogEnums.OptionHandlerType P1)
        {
            return default(Beyond.Gameplay.Core.BaseOptionHandler);
        }

        public void __Gen_Wrap_3181(object P0, object P1, bool P2, int P3, int P4, bool P5)
        {
        }

        /// <summary>
        /// The DialogFinishType and the other arguments are dropped by the empty body.
        /// </summary>
        public void __Gen_Wrap_3182(object P0, object P1, int P2, Beyond.Gameplay.DialogEnums.DialogFinishType P3, bool P4)
        {
        }

        public Beyond.Gameplay.NormalOptionData __Gen_Wrap_3183(object P0)
        {
            return default(Beyond.Gameplay.NormalOptionData);
        }

        /// <summary>
        /// The default of List&lt;DTExActorNodeData&gt; is null for any P0.
        /// </summary>
        public System.Collections.Generic.List<Beyond.Gameplay.DTExActorNodeData> __Gen_Wrap_3184(object P0)
        {
            return default(System.Collections.Generic.List<Beyond.Gameplay.DTExActorNodeData>);
        }

        public bool __Gen_Wrap_3185(object P0, object P1, out UnityEngine.Vector3 P2)
        {
            P2 = default(UnityEngine.Vector3);
            // P2 becomes (0, 0, 0), the default Vector3, and false is returned, so every P0 and P1
            // produce that same pair.
            return default(bool);
        }
    }
}
