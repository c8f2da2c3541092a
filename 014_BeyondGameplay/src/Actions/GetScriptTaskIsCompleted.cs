/*
 * Keeps a level script reference and a task key as serialized parameters, and GetResult answers
 * false for any pair.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;
namespace Beyond.Gameplay.Actions
{
    [System.Serializable]
    public partial class GetScriptTaskIsCompleted : PureGetter<bool>
    {
        
        //链接进来的LevelScript的PID
        [UnityEngine.SerializeField]public Param<LevelScriptPtr> _scriptPtr;
        
        /// <summary>
        /// Unity matches serialized data by field name, so renaming this key drops its stored value
        /// in existing assets.
        /// </summary>
        [UnityEngine.SerializeField]public Param<ScriptTaskPtr> _taskKey;
        
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        public override bool GetResult()
        {
            return default(bool);
        }
    }
}
