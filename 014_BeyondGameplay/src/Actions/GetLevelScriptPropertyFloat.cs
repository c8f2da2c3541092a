/*
 * Stores a level script target and a property path as serialized parameters for a float read.
 * GetResult returns 0 for any target or path.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;
namespace Beyond.Gameplay.Actions
{
    [System.Serializable]
    public class GetLevelScriptPropertyFloat : PureGetter<float>, INodeDeprecated
    {

        //目标的PID
        [UnityEngine.SerializeField]public Param<LevelScriptPtr> _target;
        //属性路径
        [UnityEngine.SerializeField]public Param<string> _path;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        public override float GetResult()
        {
            return default(float);
        }

        /// <summary>
        /// Leaves newNodeData untouched, so no target or path is copied into the new node.
        /// </summary>
        public void ConvertDeprecated(NodeBase newNodeData)
        {
        }
    }
}
