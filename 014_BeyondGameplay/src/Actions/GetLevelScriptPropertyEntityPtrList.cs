/*
 * Stores a level script target and a property path as serialized parameters for a list of
 * EntityPtr values. GetResult returns null rather than an empty list.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;
using Debug = Beyond.Dlogger.Runtime.Debug;
namespace Beyond.Gameplay.Actions
{
    [System.Serializable]
    public class GetLevelScriptPropertyEntityPtrList : PureGetter<List<EntityPtr>>
    {

        //目标的PID
        [UnityEngine.SerializeField]public Param<LevelScriptPtr> _target;

        //属性路径
        [UnityEngine.SerializeField]public Param<string> _path;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        /// <summary>
        /// No list is built, so callers get null and must check for it before iterating.
        /// </summary>
        public override List<EntityPtr> GetResult()
        {
            return null;
        }
    }
}
