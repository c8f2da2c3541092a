/*
 * Holds a NativeList, a free-index queue and a group size, meant for storing groups of structs as
 * slices addressed by their start index. As written, AddGroup always returns -1 and
 * TryUpdateElementSingle always returns false. RemoveGroup, Clear and Dispose do nothing, so none
 * of the fields is read or set here.
 */
using System;
using System.Collections.Generic;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene
{
    /// <summary>
    /// 负责拉平组件元素到NativeList的类，暴露可以通过分组索引访问其中的元素
    /// </summary>
    public class GroupNativeList<T> : IDisposable where T : struct
    {
        private Queue<int> m_freeList;
        private NativeList<T> m_nativeList;
        private T m_default;
        public int groupSize
        {
            get;
            private set;
        }
        
        /// <summary>
        /// 添加单个组的数据
        /// </summary>
        /// <param name="elements">一个组的数据</param>
        /// <returns>数组分片的起始位置这个起始位置就作为该分组的ID</returns>
        public int AddGroup(List<T> elements)
        {
            int beginIdx = -1;
            return beginIdx;
        }

        public void RemoveGroup(int beginIdx)
        {
        }

        public bool TryUpdateElementSingle(int index, ref T value)
        {
            bool _success = false;
            return _success;
        }

        public void Clear()
        {
        }

        public void Dispose()
        {
        }
    }
}
