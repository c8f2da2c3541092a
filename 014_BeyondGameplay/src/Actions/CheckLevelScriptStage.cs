/*
 * Holds a level script reference, a NumberComparer and an int stage as serialized node parameters,
 * and GetResult answers false for any values they hold.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;
namespace Beyond.Gameplay.Actions
{
    [System.Serializable]
    public partial class CheckLevelScriptStage : PureGetter<bool>
    {

        //链接进来的LevelScript的PID
        [UnityEngine.SerializeField]public Param<LevelScriptPtr> _scriptPtr;

        //判断条件
        [UnityEngine.SerializeField]public Param<NumberComparer> _comparer;

        //判断阶段
        [UnityEngine.SerializeField]public Param<int> _value;

        /// <summary>
        /// Adds nothing, so paramList comes back exactly as passed in.
        /// </summary>
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        public override bool GetResult()
        {
            return default(bool);
        }
    }
}
