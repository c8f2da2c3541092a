/*
 * Abstract generic base that stores a level script target and a property path as serialized
 * fields. GetResult returns default(T), so 0, false or null depending on T, unless a subclass
 * overrides it.
 */
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;
using Debug = Beyond.Dlogger.Runtime.Debug;
namespace Beyond.Gameplay.Actions
{
    [System.Serializable]
    public abstract partial class GetLevelScriptPropertyGeneric<T> : PureGetter<T>
    {

        //目标的PID
        [UnityEngine.SerializeField]public Param<LevelScriptPtr> _target;
        //属性路径
        [UnityEngine.SerializeField]public Param<string> _path;

        /// <summary>
        /// Protected, so only subclasses can construct it; it runs no code of its own.
        /// </summary>
        protected GetLevelScriptPropertyGeneric()
        {
        }

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }

        public override T GetResult()
        {
            return default(T);
        }
    }
}
