using Beyond.Gameplay.Core;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    // 仅用于关卡编辑器展示的数据结构体
    public struct WorldBuildSetting
    {
        /// <summary>
        /// Copying this struct copies the references only; the Entity and both lists stay shared.
        /// </summary>
        public Entity baseObject;               // 面板基础脚手架
        public int baseLogicId;
        public List<Vector3> positionList;      // buildings 的 position 缓存
        public List<Vector3> rotationList;      // buildings 的 rotation 缓存
    }
}
