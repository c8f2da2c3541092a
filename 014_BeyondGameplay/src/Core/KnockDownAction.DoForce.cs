namespace Beyond.Gameplay.Core
{
    public partial class KnockDownAction
    {
        /// <summary>The forced knock-down: the target falls whatever its weakness (as _DoKnockDown, which checks none).</summary>
        private void _DoForce(TargetHandleView inputTargetHandle, AbilitySystem target, AbilitySystem knockDownSource, out bool success, out bool hasInterruptedWeakness)
        {
            _DoKnockDown(inputTargetHandle, target, knockDownSource, out success, out hasInterruptedWeakness);
        }
    }
}
