

namespace Beyond.Gameplay.View.Animation
{
    // The members the 017 MemoryPack readers fill, under the names they set: each one is the
    // field of the same name without the underscores, so a read lands in the class's own state.
    public partial class AnimationConfigJson
    {
        internal ref Beyond.Resource.StringPathHash ControllerPath => ref controllerPath;
        internal ref AnimationConfigExtraData ExtraData => ref extraData;
        internal ref AnimationMontageSetSo FallbackMontages => ref _fallbackMontages;
        internal ref Beyond.SerializeFieldDictionary<string, Beyond.Montage.AnimMontageData> Montages => ref montages;
        internal ref System.Collections.Generic.List<Beyond.Gameplay.Core.GameplayTag> NpcMontages => ref npcMontages;
        internal ref Beyond.Resource.StringPathHash OptControllerPath => ref optControllerPath;
        internal ref System.Collections.Generic.Dictionary<int, UnityEngine.AnimationCurve> SyncGroupAnimationCurves => ref syncGroupAnimationCurves;
        internal ref Beyond.SerializeFieldDictionary<string, Beyond.FAnimationCurve> SyncGroupCurves => ref syncGroupCurves;
        internal ref Beyond.SerializeFieldDictionary<int, Beyond.FAnimationCurve> TimeRefCurves => ref timeRefCurves;
        internal ref bool UseRotateDirection => ref useRotateDirection;
        internal ref bool UseStateVariables => ref useStateVariables;
    }
}
