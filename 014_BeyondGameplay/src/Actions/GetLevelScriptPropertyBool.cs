/*
 * Stores a level script target and a property path as serialized parameters for a bool read.
 * GetResult returns false for any target or path.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;
namespace Beyond.Gameplay.Actions
{
    [System.Serializable]
    public partial class GetLevelScriptPropertyBool : PureGetter<bool>, INodeDeprecated
    {

        //目标的PID
        [UnityEngine.SerializeField]public Param<LevelScriptPtr> _target;
        //属性路径
        [UnityEngine.SerializeField]public Param<string> _path;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        public override bool GetResult()
        {
            return default(bool);
        }

        /// <summary>
        /// Writes nothing into newNodeData, so no target or path is carried over to the new node.
        /// </summary>
        public void ConvertDeprecated(NodeBase newNodeData)
        {
        }
    }
}
