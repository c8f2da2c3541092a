/*
 * Component ticked through TickableMono that takes animation event names and state change requests
 * as strings, and holds a serialized reference to a model view state controller.
 */
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.View
{
    /// <summary>
    /// 模型演出状态愤事件接受类
    /// 并转发给演出状态机
    /// </summary>
    public class ModelViewStateEventHandler : global::Beyond.TickableMono
    {
        public void PassAnimationEvent(string eventName)
        {

        }

        public void TryChangeSate(string stateName)
        {

        }

        [FormerlySerializedAs("controller")]
        [SerializeField]
        public ModelViewStateControllerBase controllerBase;
    }
}
