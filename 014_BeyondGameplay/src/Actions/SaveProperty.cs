/*
 * The non-generic base gives every save action a hidden event-name field. The generic layer adds
 * abstract key and value accessors and seals Execute, so subclasses keep its immediate completion.
 */
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [System.Serializable]
    public abstract class SaveProperty : ActionBase
    {
        [HideInInspector] public Param<string> _eventName;
    }
    
    [System.Serializable]
    public abstract class SaveProperty<T> : SaveProperty
    {
        /// <summary>
        /// A red rich-text warning that the value is sent from client to server unvalidated, meant
        /// only for saving constants such as true.
        /// </summary>
        public const string WARNING_STRING =
            "<color=red>【危险】从客户端【无校验】地发送到服务器保存一个值。</color>\n" +
            "由于【无校验】，危险。一般只用于记录对话等表演完成的变量，将常数（例如true）保存进档。\n" +
            "请谨慎使用。";

        public abstract IParam key { get; }
        public abstract T value { get; }

        protected sealed override void Execute(float deltaTime)
        {
            ExecuteComplete();
        }
    }
}
