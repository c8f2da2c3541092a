namespace Beyond.Gameplay.EffectAnimation
{
    /// <summary>
    /// The state an effect animation is set to (DialogEffectDescriptor.animState, the effect configs
    /// of ModelViewStateControllerBase and MVSCEffectBehaviorData). An enum: the reflection callers
    /// (GenericDelegateCallerGen.CallsFrom_objectUnityEngine_Vector2floatobject_object) pass it as an int. No caller names a member, so none are written.
    /// </summary>
    public enum AnimationState
    {
    }
}
