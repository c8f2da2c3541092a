/*
 * An action with no bindable parameters whose Execute only reports completion, on its first call.
 */
using System.Collections.Generic;

namespace Beyond.Gameplay.Actions
{
    [System.Serializable]
    public class CloseSnapshot : ActionBase
    {
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        protected override void Execute(float deltaTime)
        {
            ExecuteComplete();
        }
    }
}
