using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The step that turns a function area on or off; its MemoryPack wrapper in 017 fills the area and the switch.
    /// What it does when run is given by no file.
    /// </summary>
    [Serializable]
    public class SetFunctionAreaEnable : ActionBase
    {
        public Param<FunctionAreaPtr> functionAreaPtr;
        public Param<bool> enable;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(functionAreaPtr);
            paramList.Add(enable);
        }

        protected override void Execute(float deltaTime)
        {
        }
    }
}
