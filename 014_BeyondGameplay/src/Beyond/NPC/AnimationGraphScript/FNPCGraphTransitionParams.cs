namespace Beyond.NPC.AnimationGraphScript
{
    /// <summary>
    /// The parameters of a transition of an NPC animation graph to a clip (NPCDowngradeAnimator's
    /// _TransitionToMainClip and _GetGraphTransitionParamsFromMontage). A struct, as the hotfix
    /// bridges pass it by value (011 GenericDelegateCallerGen.ObjectStruct1To2And16To40Delegates). Written from its callers, which only
    /// name the type.
    /// </summary>
    public struct FNPCGraphTransitionParams
    {
    }
}
