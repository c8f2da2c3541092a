using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// WaitForSecondsInArea over a level script's trigger volume; its MemoryPack wrapper in 017 fills the script and the trigger slot.
    /// What it does when run is given by no file.
    /// </summary>
    [Serializable]
    public class WaitForSecondsInTriggerVolume : WaitForSecondsInArea
    {
        public Param<LevelScriptPtr> _scriptPtr;
        public Param<uint> _triggerSlotId;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            base.CollectParams(ref paramList);
            paramList.Add(_scriptPtr);
            paramList.Add(_triggerSlotId);
        }
    }
}
