using Beyond.Gameplay.DataDriven;
using UnityEngine;

namespace Beyond.Gameplay.Core.ModelViewStateController
{
    #region Tick Handlers
    
    /// <summary>
    /// tick轮询时的处理器接口
    /// </summary>
    public interface IHandler
    {
        /// <summary>
        /// 每帧tick轮询方法
        /// </summary>
        /// <param name="deltaTime">帧间隔时间</param>
        /// <param name="modelViewTickInfo">mvsc内部轮询用到的数据</param>
        void Tick(float deltaTime, ref ModelViewTickInfo modelViewTickInfo);
        
        /// <summary>
        /// 释放方法
        /// </summary>
        void Release();
        
        /// <summary>
        /// 重置方法
        /// </summary>
        void Reset();
    }
    
    #endregion
}
