/*
 * Keeps a level script reference and an LsmPtr as serialized parameters. GetResult gives false for
 * every pair of values, and paramList is returned unchanged.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;
namespace Beyond.Gameplay.Actions
{
    [System.Serializable]
    public partial class GetLsmIsEnabled : PureGetter<bool>
    {
        
        //链接进来的LevelScript的PID
        [UnityEngine.SerializeField]public Param<LevelScriptPtr> _scriptPtr;
        
        //链接进来的LSM的PID
        [UnityEngine.SerializeField]public Param<LsmPtr> _lsmPtr;
        
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        public override bool GetResult()
        {
            return default(bool);
        }
    }
}
