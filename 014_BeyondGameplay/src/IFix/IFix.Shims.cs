/*
 * Declares public instance methods on ILFixDynamicMethodWrapper whose bodies ignore every argument
 * and return a fixed value: false for bool, 0 or 0f for numbers, null for strings and
 * dictionaries, and the type's default value for structs. None of them reads or writes a field or
 * other shared state, so they can be called in any order and each call gives the same result as
 * the last. Every out float is set to 0f before returning, ref and in arguments are left as they
 * came in, and the void methods have no effect.
 */
namespace IFix
{
    public partial class ILFixDynamicMethodWrapper
    {
        /// <summary>
        /// Returns false for any pair, including a null P1; P0 is taken by reference but never
        /// written, so the caller's value is unchanged.
        /// </summary>
        public bool __Gen_Wrap_6850(ref Beyond.Gameplay.Core.EnvironmentVolumePtr P0, object P1) {
            return false;
        }
        /// <summary>
        /// Returns 0 for every P0, so two different values of P0 cannot be told apart by this
        /// result.
        /// </summary>
        public int __Gen_Wrap_6851(ref Beyond.Gameplay.Core.EnvironmentVolumePtr P0) {
            return 0;
        }
        /// <summary>
        /// Both arguments are struct copies, and the result is false even when they hold identical
        /// values.
        /// </summary>
        public bool __Gen_Wrap_6852(Beyond.Gameplay.Core.EnvironmentVolumePtr P0, Beyond.Gameplay.Core.EnvironmentVolumePtr P1) {
            return false;
        }
        /// <summary>
        /// Returns null rather than an empty string, so a caller that formats or measures the
        /// result must check for null first.
        /// </summary>
        public string __Gen_Wrap_6853(ref Beyond.Gameplay.Core.EnvironmentVolumePtr P0) {
            return null;
        }
        /// <summary>
        /// Any ulong, 0 and ulong.MaxValue included, yields default(ErosionCorePtr).
        /// </summary>
        public Beyond.Gameplay.Core.ErosionCorePtr __Gen_Wrap_6854(ulong P0) {
            return default(Beyond.Gameplay.Core.ErosionCorePtr);
        }
        /// <summary>
        /// Unlike the two-value overload below, P0 is passed by reference here, but it is still not
        /// read or changed, and the answer is false.
        /// </summary>
        public bool __Gen_Wrap_6855(ref Beyond.Gameplay.Core.ErosionCorePtr P0, Beyond.Gameplay.Core.ErosionCorePtr P1) {
            return false;
        }
        public bool __Gen_Wrap_6856(ref Beyond.Gameplay.Core.ErosionCorePtr P0, object P1) {
            return false;
        }
        public int __Gen_Wrap_6857(ref Beyond.Gameplay.Core.ErosionCorePtr P0) {
            return 0;
        }
        public bool __Gen_Wrap_6858(Beyond.Gameplay.Core.ErosionCorePtr P0, Beyond.Gameplay.Core.ErosionCorePtr P1) {
            return false;
        }
        public string __Gen_Wrap_6859(ref Beyond.Gameplay.Core.ErosionCorePtr P0) {
            return null;
        }
        public bool __Gen_Wrap_6860(ref Beyond.Gameplay.Core.EventArgsPtr P0, object P1) {
            return false;
        }
        public int __Gen_Wrap_6861(ref Beyond.Gameplay.Core.EventArgsPtr P0) {
            return 0;
        }
        public bool __Gen_Wrap_6862(ref Beyond.Gameplay.Core.FunctionAreaPtr P0, Beyond.Gameplay.Core.FunctionAreaPtr P1) {
            return false;
        }
        public bool __Gen_Wrap_6863(ref Beyond.Gameplay.Core.FunctionAreaPtr P0, object P1) {
            return false;
        }
        public int __Gen_Wrap_6864(ref Beyond.Gameplay.Core.FunctionAreaPtr P0) {
            return 0;
        }
        public bool __Gen_Wrap_6865(Beyond.Gameplay.Core.FunctionAreaPtr P0, Beyond.Gameplay.Core.FunctionAreaPtr P1) {
            return false;
        }
        public string __Gen_Wrap_6866(ref Beyond.Gameplay.Core.FunctionAreaPtr P0) {
            return null;
        }
        /// <summary>
        /// The GameEntityEvent value is ignored and null is returned.
        /// </summary>
        public string __Gen_Wrap_6867(Beyond.Gameplay.Core.GameEntityEvent P0) {
            return null;
        }
        public Beyond.CombineKey __Gen_Wrap_6868(Beyond.Gameplay.Core.GameEntityEvent P0) {
            return default(Beyond.CombineKey);
        }
        /// <summary>
        /// P0 may be null and P1 any value; both give default(Beyond.CombineKey).
        /// </summary>
        public Beyond.CombineKey __Gen_Wrap_6869(object P0, ulong P1) {
            return default(Beyond.CombineKey);
        }
        public string __Gen_Wrap_6870(Beyond.Gameplay.Core.GameLevelEvent P0) {
            return null;
        }
        public string __Gen_Wrap_6871(Beyond.Gameplay.Core.GameScriptEvent P0) {
            return null;
        }
        public bool __Gen_Wrap_6872(ref Beyond.Gameplay.Core.LevelScriptPtr P0, Beyond.Gameplay.Core.LevelScriptPtr P1) {
            return false;
        }
        public int __Gen_Wrap_6873(ref Beyond.Gameplay.Core.LevelScriptPtr P0) {
            return 0;
        }
        public bool __Gen_Wrap_6874(ref Beyond.Gameplay.Core.LevelScriptPtr P0, object P1) {
            return false;
        }
        public bool __Gen_Wrap_6875(Beyond.Gameplay.Core.LevelScriptPtr P0, Beyond.Gameplay.Core.LevelScriptPtr P1) {
            return false;
        }
        public Beyond.Gameplay.Core.LsmPtr __Gen_Wrap_6876(ulong P0) {
            return default(Beyond.Gameplay.Core.LsmPtr);
        }
        public int __Gen_Wrap_6877(ref Beyond.Gameplay.Core.LsmPtr P0) {
            return 0;
        }
        public bool __Gen_Wrap_6878(ref Beyond.Gameplay.Core.LsmPtr P0, object P1) {
            return false;
        }
        public string __Gen_Wrap_6879(ref Beyond.Gameplay.Core.LsmPtr P0) {
            return null;
        }
        /// <summary>
        /// The PatrolAction, PatrolData and PatrolSubActionData methods all ignore P0 and return
        /// their struct's default value.
        /// </summary>
        public Beyond.Gameplay.Core.PatrolAction __Gen_Wrap_6880(object P0) {
            return default(Beyond.Gameplay.Core.PatrolAction);
        }
        public Beyond.Gameplay.Core.PatrolData __Gen_Wrap_6881(object P0) {
            return default(Beyond.Gameplay.Core.PatrolData);
        }
        public Beyond.Gameplay.Core.PatrolSubActionData __Gen_Wrap_6882(object P0) {
            return default(Beyond.Gameplay.Core.PatrolSubActionData);
        }
        /// <summary>
        /// Takes a uint where the ErosionCorePtr and LsmPtr methods take a ulong; every input,
        /// including 0, gives default(ScriptEntityPtr).
        /// </summary>
        public Beyond.Gameplay.Core.ScriptEntityPtr __Gen_Wrap_6883(uint P0) {
            return default(Beyond.Gameplay.Core.ScriptEntityPtr);
        }
        public bool __Gen_Wrap_6884(ref Beyond.Gameplay.Core.ScriptEntityPtr P0, Beyond.Gameplay.Core.ScriptEntityPtr P1) {
            return false;
        }
        public bool __Gen_Wrap_6885(ref Beyond.Gameplay.Core.ScriptEntityPtr P0, object P1) {
            return false;
        }
        public int __Gen_Wrap_6886(ref Beyond.Gameplay.Core.ScriptEntityPtr P0) {
            return 0;
        }
        public bool __Gen_Wrap_6887(Beyond.Gameplay.Core.ScriptEntityPtr P0, Beyond.Gameplay.Core.ScriptEntityPtr P1) {
            return false;
        }
        public int __Gen_Wrap_6888(ref Beyond.Gameplay.Core.ScriptTaskPtr P0) {
            return 0;
        }
        public bool __Gen_Wrap_6889(ref Beyond.Gameplay.Core.ScriptTaskPtr P0, object P1) {
            return false;
        }
        public string __Gen_Wrap_6890(ref Beyond.Gameplay.Core.ScriptTaskPtr P0) {
            return null;
        }
        /// <summary>
        /// Returns 0 for any two ScriptTaskPtr values, whether or not they are equal.
        /// </summary>
        public int __Gen_Wrap_6891(ref Beyond.Gameplay.Core.ScriptTaskPtr P0, Beyond.Gameplay.Core.ScriptTaskPtr P1) {
            return 0;
        }
        public int __Gen_Wrap_6892(ref Beyond.Gameplay.Core.SpawnerPtr P0) {
            return 0;
        }
        public bool __Gen_Wrap_6893(ref Beyond.Gameplay.Core.SpawnerPtr P0, object P1) {
            return false;
        }
        public int __Gen_Wrap_6894(ref Beyond.Gameplay.Core.SpawnerPtr P0, Beyond.Gameplay.Core.SpawnerPtr P1) {
            return 0;
        }
        public bool __Gen_Wrap_6895(ref Beyond.Gameplay.Core.SplinePtr P0, object P1) {
            return false;
        }
        public int __Gen_Wrap_6896(ref Beyond.Gameplay.Core.SplinePtr P0) {
            return 0;
        }
        public string __Gen_Wrap_6897(ref Beyond.Gameplay.Core.SplinePtr P0) {
            return null;
        }
        public bool __Gen_Wrap_6898(ref Beyond.Gameplay.Core.WaterVolumePtr P0, object P1) {
            return false;
        }
        public int __Gen_Wrap_6899(ref Beyond.Gameplay.Core.WaterVolumePtr P0) {
            return 0;
        }
        /// <summary>
        /// Returns false whatever PredefinedQuery is passed, even when P0 is null.
        /// </summary>
        public bool __Gen_Wrap_6900(object P0, Beyond.Gameplay.PredefinedQuery P1) {
            return false;
        }
        public bool __Gen_Wrap_6901(object P0, object P1, Beyond.Gameplay.PredefinedTag P2) {
            return false;
        }
        /// <summary>
        /// Returns null, not an empty dictionary, so enumerating or indexing the result without a
        /// check throws NullReferenceException.
        /// </summary>
        public System.Collections.Generic.IDictionary<string, int> __Gen_Wrap_6902(object P0) {
            return null;
        }
        /// <summary>
        /// P2 is an in parameter, a read-only reference that avoids copying the job data; it is not
        /// read here.
        /// </summary>
        public bool __Gen_Wrap_6903(out float P0, int P1, in Beyond.Gameplay.Core.PointQuerySystem.PQSJobData P2, UnityEngine.Vector3 P3) {
            // The assignment is required because C# rejects a method that can return before an out
            // parameter is definitely assigned.
            P0 = 0f;
            return false;
        }
        public bool __Gen_Wrap_6904(UnityEngine.Vector3 P0, UnityEngine.Vector3 P1, float P2, Beyond.Gameplay.Core.PQSFilterAreaType P3) {
            return false;
        }
        /// <summary>
        /// P4 is neither read nor disposed here, so the caller still owns the NativeArray and must
        /// dispose it.
        /// </summary>
        public bool __Gen_Wrap_6905(out float P0, int P1, in Beyond.Gameplay.Core.PointQuerySystem.PQSJobData P2, UnityEngine.Vector3 P3, Unity.Collections.NativeArray<UnityEngine.Vector3> P4) {
            P0 = 0f;
            return false;
        }
        public bool __Gen_Wrap_6906(out float P0, int P1, in Beyond.Gameplay.Core.PointQuerySystem.PQSJobData P2, UnityEngine.Vector3 P3, Unity.Collections.NativeArray<Beyond.Gameplay.Core.BroadcastAlertData> P4) {
            P0 = 0f;
            return false;
        }
        /// <summary>
        /// Two int arguments and a NavMeshQuery are accepted, yet the result is still false with P0
        /// set to 0f.
        /// </summary>
        public bool __Gen_Wrap_6907(out float P0, int P1, int P2, in Beyond.Gameplay.Core.PointQuerySystem.PQSJobData P3, UnityEngine.Vector3 P4, UnityEngine.Experimental.AI.NavMeshQuery P5) {
            P0 = 0f;
            return false;
        }
        /// <summary>
        /// P2 is taken by value here rather than by in, so the caller's job data is copied on each
        /// call; the result is still false.
        /// </summary>
        public bool __Gen_Wrap_6908(out float P0, int P1, Beyond.Gameplay.Core.PointQuerySystem.PQSJobData P2, UnityEngine.Vector3 P3, Unity.Collections.NativeArray<UnityEngine.Vector3> P4) {
            P0 = 0f;
            return false;
        }
        /// <summary>
        /// Nine inputs are ignored; for example, five zero vectors and four zero floats give false,
        /// as does any other combination.
        /// </summary>
        public bool __Gen_Wrap_6909(UnityEngine.Vector3 P0, UnityEngine.Vector3 P1, UnityEngine.Vector3 P2, UnityEngine.Vector3 P3, UnityEngine.Vector3 P4, float P5, float P6, float P7, float P8) {
            return false;
        }
        public bool __Gen_Wrap_6910(out float P0, int P1, in Beyond.Gameplay.Core.PointQuerySystem.PQSJobData P2, UnityEngine.Vector3 P3, Unity.Collections.NativeArray<Beyond.Gameplay.Core.OrientedBoxData> P4) {
            P0 = 0f;
            return false;
        }
        public bool __Gen_Wrap_6911(ref Beyond.Gameplay.Core.PQSGridSource P0, object P1) {
            return false;
        }
        public int __Gen_Wrap_6912(ref Beyond.Gameplay.Core.PQSGridSource P0) {
            return 0;
        }
        /// <summary>
        /// Empty body: the object, the float and the tracker type have no effect.
        /// </summary>
        public void __Gen_Wrap_6913(object P0, float P1, Beyond.Gameplay.Core.ESkeletalMorphTrackerType P2) {
        }
        /// <summary>
        /// Returns default(JobHandle), not P3, so the returned handle carries no link to the
        /// dependency the caller passed in.
        /// </summary>
        public Unity.Jobs.JobHandle __Gen_Wrap_6914(object P0, Unity.Collections.NativeArray<Beyond.Gameplay.Core.FMorphRuntimeData> P1, Beyond.Gameplay.Core.EMorphPartType P2, Unity.Jobs.JobHandle P3) {
            return default(Unity.Jobs.JobHandle);
        }
        public bool __Gen_Wrap_6915(object P0, Beyond.Gameplay.Core.ESkeletalMorphTrackerType P1) {
            return false;
        }
        public bool __Gen_Wrap_6916(Beyond.Gameplay.Core.ESkeletalMorphTrackerType P0, Beyond.Gameplay.Core.EMorphPartType P1) {
            return false;
        }
        /// <summary>
        /// P2 is passed by reference but left exactly as the caller supplied it.
        /// </summary>
        public void __Gen_Wrap_6918(object P0, Beyond.Gameplay.Core.ESkeletalMorphTrackerType P1, ref Beyond.Gameplay.Core.FMorphAnimTransitionRuntime P2) {
        }
        /// <summary>
        /// The hash set P1 is not read or disposed; ownership stays with the caller.
        /// </summary>
        public Unity.Jobs.JobHandle __Gen_Wrap_6919(object P0, Unity.Collections.NativeParallelHashSet<int> P1, Unity.Jobs.JobHandle P2) {
            return default(Unity.Jobs.JobHandle);
        }
        /// <summary>
        /// Returns 0f for any index P1, negative or out of range ones included.
        /// </summary>
        public float __Gen_Wrap_6920(ref Beyond.Gameplay.Core.FShaderPropRuntimeData P0, int P1) {
            return 0f;
        }
        /// <summary>
        /// Both lip-type overloads return null regardless of the enum values given.
        /// </summary>
        public string __Gen_Wrap_6921(Beyond.Gameplay.Core.PhonemePoseLipsType P0) {
            return null;
        }
        public string __Gen_Wrap_6922(Beyond.Gameplay.Core.PhonemePoseLipsType P0, Beyond.Gameplay.View.LipSync.PhonemeCriware P1) {
            return null;
        }
        /// <summary>
        /// Three ref parameters are accepted and none is written; the result is false for any
        /// trackers.
        /// </summary>
        public bool __Gen_Wrap_6923(ref Beyond.Gameplay.Core.FSkeletalMorphTracker P0, ref Beyond.Gameplay.Core.FMorphEmotionTransitionRuntime P1, ref Beyond.Gameplay.Core.FSkeletalMorphTracker P2) {
            return false;
        }
        /// <summary>
        /// Neither ref argument is updated: if the caller passes P0 as 1.5f and P2 as 2f, both
        /// still hold those values after the call.
        /// </summary>
        public void __Gen_Wrap_6924(ref float P0, float P1, ref float P2, float P3, float P4) {
        }
    }
}
