/*
 * Generic DamageAction whose type argument must derive from DamageActionData.
 */
namespace Beyond.Gameplay.Core
{
    public class DamageAction<T> : DamageAction where T : DamageAction.DamageActionData
    {
        protected override void OnCreate()
        {
        }
    }
}
