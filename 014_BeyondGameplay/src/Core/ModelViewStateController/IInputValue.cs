using System;
using UnityEngine;
using Beyond.Common.Misc;

namespace Beyond.Gameplay.Core.ModelViewStateController
{
    #region IInputValue

    /// <summary>
    /// 输入值用于InputHandler里键对应数据
    /// </summary>
    public interface IInputValue
    {
        /// <summary>
        /// 移除输入信号上挂载的回调方法
        /// </summary>
        /// <param name="callback">会掉的方法</param>
        void RemoveCallback(global::System.Delegate callback);
        
        /// <summary>
        /// 在输入上监听向true值修改时触发的回调
        /// </summary>
        /// <param name="callback">会掉的方法</param>
        void AddCallback(global::System.Delegate callback);

        /// <summary>
        /// 释放资源
        /// </summary>
        void Release();

        /// <summary>
        /// 外部输入设备信号传值到InputHandler时触发调用
        /// </summary>
        void Notify();
        
        /// <summary>
        /// mvsc重置时调用，清理监听方法
        /// </summary>
        void CleanCallback();
    }

    #endregion
}
