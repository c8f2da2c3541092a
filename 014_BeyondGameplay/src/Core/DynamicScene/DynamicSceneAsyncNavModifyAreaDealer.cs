/*
 * Loads and unloads navigation modifier areas in batches spread over frames. A loader and an
 * unloader call DoDealGroup once per group element. A cursor made of m_currentAreaType and
 * m_currentIndex persists between calls and walks each area type's ids. Every area spends one unit
 * of the frame budget, and one call handles at most SINGLE_BATCH_NUM areas. When a load finishes,
 * dirty modify data is applied to the volumes; when an unload finishes, the group's runtime entry
 * is removed. Group status is kept in a map that is filled the first time a group is queried.
 */
using System.Collections.Generic;
using DynamicScene;
using DynamicScene.Data;
using Unity.Collections;
using UnityEngine;
using UnityEngine.AI;

namespace Beyond.Gameplay.Core.DynamicScene;

public partial class DynamicSceneAsyncNavModifyAreaDealer
{
    /// <summary>
    /// Most areas one DoDealGroup call processes before it returns, whatever frame budget is left.
    /// </summary>
    public const int SINGLE_BATCH_NUM = 16;
    private readonly DynamicSceneManager m_manager;
    private readonly DynamicSceneNavModifySystem m_system;
    private DynamicSceneAsyncNavModifyAreaGroupUnLoader m_unLoader;
    private DynamicSceneAsyncNavModifyAreaGroupLoader m_loader;

    /// <summary>
    /// Missing keys are filled lazily by GetModifyGroupStatus, so SetModifyGroupStatus may
    /// overwrite that default.
    /// </summary>
    private NativeParallelHashMap<ulong, ELoadStatus>
        m_navModifyGroupStatus; //导航区域组状态

    //运行时数据处理
    private NativeList<RuntimeNavModifyGroupData> m_runtimeNavModifyGroupData; //导航区域组数据
    private NativeList<RuntimeNavModifyAreaData> m_runtimeNavModifyAreaData; //导航区域数据
    private NativeParallelHashMap<ulong, int> m_navGroupIdToRuntimeDataIndex; //导航区域组ID到 m_runtimeNavModifyGroupData的映射
    private NativeParallelHashMap<ulong, int> m_navIdToRuntimeDataIndex; //导航区域ID到 m_runtimeNavModifyAreaData的映射

    //缓存area的数据
    public readonly List<Vector3> posList = new(32);
    public readonly List<Vector3> extentList = new(32);
    public readonly List<Quaternion> rotList = new(32);


    /// <summary>
    /// Decremented once per processed area; DoDealGroup's loop stops when it reaches zero.
    /// </summary>
    private int m_curFrameBudget;

    /// <summary>
    /// Index into the group's area-type list; -1 means no group is in progress, so the next
    /// DoDealGroup call restarts at type 0, index 0. Loading and unloading share this cursor.
    /// </summary>
    private int m_currentAreaType;
    private int m_currentIndex;

    public DynamicSceneManager manager => m_manager;


    public void ClearData()
    {
    }


    //显示详细的格子信息,包含挂接到格子的所有的实体的信息,
    public void ShowDetailGridInfo(uint gridId)
    {
    }

    public void Tick()
    {
        if (m_unLoader.isCompleted == false) return;
        if (m_loader.isCompleted == false) return;
    }

    /// <summary>
    /// True only when both the unloader and the loader report completion.
    /// </summary>
    public bool IsIdle()
    {
        if (m_unLoader.isCompleted == false) return false;
        if (m_loader.isCompleted == false) return false;
        return true;
    }

    //加载相关的NavModifyArea
    public void LoadNavGroup(ulong group)
    {
    }

    //释放相关的NavModifyArea
    public void UnLoadNavGroup(ulong group)
    {
    }


    //取得相关的NavModifyGroup的状态
    //对于并没有组件的关卡,认为是已经处理好了
    public ELoadStatus GetModifyGroupStatus(ulong groupId)
    {
        // On the first query, a group with no area types counts as Loaded so nothing waits on it;
        // any other group starts as None.
        if (m_navModifyGroupStatus.ContainsKey(groupId) == false)
        {
            var area = m_manager.resourceHolder.resData.navModifyAreaGroup[groupId];
            if (area.groups.Count == 0)
            {
                m_navModifyGroupStatus[groupId] = ELoadStatus.Loaded;
            }
            else
            {
                m_navModifyGroupStatus[groupId] = ELoadStatus.None;
            }
        }

        return m_navModifyGroupStatus[groupId];
    }


    //设置相关的NavModifyGroup的状态
    public void SetModifyGroupStatus(ulong groupId, ELoadStatus status)
    {
        m_navModifyGroupStatus[groupId] = status;
    }

    public void DoDestroyGroup(ulong group)
    {
        m_unLoader.ResetDealer();
        // The unloader is reset before the check, so a group with no runtime entry still clears
        // any pending unload work and then returns.
        if (m_manager.runtimeData.modifyGroupData.navGroupIdToRuntimeDataIndex.TryGetValue(group, out var index) == false)
            return;

        m_unLoader.StartDeal(group);
    }

    //开始加载相关的NavModifyArea
    public void DoStartLoadGroup(ulong group)
    {
        m_loader.StartDeal(group);
    }

    //开始卸载相关的NavModifyArea
    public void DoStartUnLoadGroup(ulong group)
    {
        m_unLoader.StartDeal(group);
    }

    /// <summary>
    /// Runs only when the dirty flag is set; it reapplies each area's modifyData to its volume and
    /// then clears the flag.
    /// </summary>
    private void _UpdateModifyArea()
    {
        var mod = m_manager.runtimeData.modifyGroupData;
        if (mod.modifyAreaDirtyFlag == false)
            return;
        for (var i = 0; i < mod.runtimeNavModifyAreaData.Length; i++)
        {
            var dataItem = mod.runtimeNavModifyAreaData[i];

            {
                var value = dataItem.modifyData;
                value.ApplyTo(dataItem.navModifierVolume);
                // Indexing a NativeList of structs yields a copy, so the element is written back.
                mod.runtimeNavModifyAreaData[i] = dataItem;
            }
        }

        mod.modifyAreaDirtyFlag = false;
    }

    // N帧分批
    public bool DoDealGroup(ulong group, bool isUnLoad)
    {
        var data = m_manager.resourceHolder.resData.navModifyAreaGroup[group];
        var batchNum = DynamicSceneAsyncNavModifyAreaDealer.SINGLE_BATCH_NUM;
        if (m_currentAreaType == -1)
        {
            m_currentAreaType = 0;
            m_currentIndex = 0;
        }
        while (m_curFrameBudget > 0)
        {
            if (m_currentAreaType < data.groups.Count)
            {
                var area = data.groups[m_currentAreaType];
                if (m_currentIndex >= area.areas.Count)
                {
                    m_currentAreaType++;
                    m_currentIndex = 0;
                    continue;
                }

                // The id list is copied to an array before indexing by the cursor position.
                var array = area.areas.ToArray();
                var areaId = array[m_currentIndex];
                if (isUnLoad)
                {
                    m_system.DestroyNavModifyArea(group, areaId, (ENavModifyAreaType)area.type, false, false);
                }
                else
                {
                    m_system.LoadNavModifyArea(group, areaId, (ENavModifyAreaType)area.type);
                }

                m_curFrameBudget--;
                batchNum--;
                m_currentIndex++;

                // Example with 40 budget and one type of 20 areas: the first call handles 16 and
                // breaks here; the next handles the last 4.
                if (batchNum <= 0)
                {
                    break;
                }
            }
            else
            {
                break;
            }
        }

        // Needs batchNum > 0 as well. With exactly 16 areas, the call that handles them hits the
        // batch limit before the type index advances, so it reports unfinished. The next call
        // advances past the end and finishes with no area work.
        var isFinished = m_currentAreaType >= data.groups.Count && batchNum > 0;
        if (isFinished)
        {
            // Resets the cursor so the next group starts from the beginning.
            m_currentAreaType = -1;

            if (isUnLoad == false)
            {
                _UpdateModifyArea();
            }

            if (isUnLoad)
            {
                // Linear search by group id; only the first match is removed, and nothing happens
                // if there is none.
                ref var itemsNative = ref m_manager.runtimeData.modifyGroupData.runtimeNavModifyGroupData;
                var j = -1;
                var n = itemsNative.Length;
                for (var i = 0; i < n; i++)
                {
                    if (itemsNative[i].navGroupId == group)
                    {
                        j = i;
                        break;
                    }
                }

                if (j >= 0)
                {
                    itemsNative.RemoveAt(j);
                }
            }
        }

        return isFinished;
    }

    /// <summary>
    /// Appends the cached position, extent and rotation lists to the manager's lists without
    /// clearing the caches.
    /// </summary>
    public void DoInitModifyGroup(ulong group)
    {
        foreach (var item in posList)
            manager.runtimeData.modifyGroupData.posList.Add(item);
        foreach (var item in extentList)
            manager.runtimeData.modifyGroupData.extentList.Add(item);
        foreach (var item in rotList)
            manager.runtimeData.modifyGroupData.rotList.Add(item);
    }
}
