/*
 * Stores one level script reference as a serialized parameter. GetResult returns 0 for any script,
 * and CollectParams leaves the list untouched.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;
namespace Beyond.Gameplay.Actions
{
    [System.Serializable]
    public class GetLevelScriptStage : PureGetter<int>
    {
        
        //链接进来的LevelScript的PID，用于然后拿它的Stage
        [UnityEngine.SerializeField]public Param<LevelScriptPtr> _scriptPtr;
        
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        public override int GetResult()
        {
            return default(int);
        }
    }
}
