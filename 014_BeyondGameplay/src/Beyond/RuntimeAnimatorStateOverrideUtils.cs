/*
 * Extension methods that write transition override settings onto a RuntimeAnimatorStateOverride,
 * either from a montage override info or from explicit duration, offset and exit time. Both are
 * marked for aggressive inlining.
 */
using System.Runtime.CompilerServices; using UnityEngine;
namespace Beyond {
public static class RuntimeAnimatorStateOverrideUtils
{
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static void SetTransition(this RuntimeAnimatorStateOverride state, int transitionNameID, Montage.FMontageTransitionOverrideInfo info) { }
    [MethodImpl(MethodImplOptions.AggressiveInlining)]
    public static void SetTransitionUtils(this RuntimeAnimatorStateOverride state, int transUserNameID, float transitionDuration, float transitionOffset, float exitTime) { }
}
}
