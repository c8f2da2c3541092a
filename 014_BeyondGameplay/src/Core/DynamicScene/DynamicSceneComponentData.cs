using System;
using System.Collections.Generic;
// ReSharper disable InconsistentNaming

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// 序列化相关的常量
    /// </summary>
    public static class DynamicSceneConst_generated 
    {
        /// <summary>
        /// 实体序列化的版本
        /// </summary>
        public const ulong SERIALIZE_VERSION = 60;
    }

    /// <summary>
    /// 动态场景实体的模板数据
    /// </summary>
    [Serializable]
    public class DynamicSceneEntityTemplateData
    {
        /// <summary>
        /// 实体类型
        /// </summary>
        public EDynamicSceneEntityType entityType;

        /// <summary>
        /// 实体数据
        /// </summary>
        public List<EDynamicSceneData> comps;
    }

    /// <summary>
    /// 装饰物的控制方式
    /// </summary>
    [Serializable]
    public class DecoControlData
    {
        /// <summary>
        /// 是否使用装饰系统
        /// </summary>
        public bool useDecoration = false;
        /// <summary>
        /// 装饰物所在场景
        /// </summary>
        public string artSceneName;
        /// <summary>
        /// 装饰物名称
        /// </summary>
        public string decorationName;
        /// <summary>
        /// 装饰物等级
        /// </summary>
        public int decorationLevel;
        /// <summary>
        /// 装饰物 Id
        /// </summary>
        public ulong decorationId;
    }
}
