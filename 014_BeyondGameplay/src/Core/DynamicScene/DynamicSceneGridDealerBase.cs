/*
 * Holds a de-duplicated queue of grid ids and hands them to DealGrid one at a time, from the end
 * of the list. A dictionary maps each queued id to its list slot, so adding, removing and popping
 * stay in step. Tick re-sorts large queues so the grid that comes first by the grid comparer sits
 * last and is taken first. Tick stops at the first grid that DealGrid refuses, which is kept for
 * the next call.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Core.DynamicScene;

public class DynamicSceneGridDealerBase {
    /// <summary>
    /// Invariant: for every queued id, m_needDealGridList[m_gridIdToIndexMap[id]] == id.
    /// </summary>
    private readonly Dictionary<uint, int> m_gridIdToIndexMap;

    private readonly List<uint> m_needDealGridList;

    private bool m_isDirty;

    protected readonly Comparison<uint> m_compareFunc;

    protected readonly DynamicSceneGridDealer m_dealer;

    protected readonly DynamicSceneManager m_manager;

    protected readonly float m_ratio;

    /// <summary>A dealer of the grid dealer's grids, sorted by the grid comparer.</summary>
    protected DynamicSceneGridDealerBase(DynamicSceneGridDealer dealer, float ratio = 1f) {
        m_gridIdToIndexMap = new Dictionary<uint, int>();
        m_needDealGridList = new List<uint>();
        m_compareFunc = _CompareGrid;
        m_dealer = dealer;
        m_manager = dealer.manager;
        m_ratio = ratio;
    }

    public void Clear() {
        m_gridIdToIndexMap.Clear();
        m_needDealGridList.Clear();
        m_isDirty = false;
    }

    public bool IsIdle() => m_needDealGridList.Count == 0;

    public void PrintInfo() {
    }

    private bool _CheckIsExceed() {
        if (m_needDealGridList.Count < 1024) {
            return false;
        }
        DLogger.Warn<string>("cross line gridunload exceed 1024", "Gamplay");
        return true;
    }

    /// <summary>
    /// Runs only when the dirty flag is set. It sorts the queue and then compacts it in place,
    /// keeping only the grids that CheckShouldHoldRemove accepts and rewriting their indexes. It
    /// drops the rejected ones from the map, and RemoveRange then trims the leftover tail.
    /// </summary>
    private void _BeforeTick() {
        if (!m_isDirty || m_needDealGridList.Count == 0) {
            return;
        }
        m_isDirty = false;
        m_needDealGridList.Sort(_CompareGrid);
        int num = 0;
        int num2 = 0;
        while (num != m_needDealGridList.Count) {
            uint num3 = m_needDealGridList[num];
            if (CheckShouldHoldRemove(num3)) {
                if (num2 != num) {
                    m_needDealGridList[num2] = num3;
                }
                m_gridIdToIndexMap[num3] = num2;
                num2++;
            } else {
                m_gridIdToIndexMap.Remove(num3);
            }
            num++;
        }
        m_needDealGridList.RemoveRange(num2, num - num2);
    }

    /// <summary>
    /// The last argument tells GridComparer whether it is ordering an unload queue.
    /// </summary>
    private int _CompareGrid(uint left, uint right) {
        return DynamicSceneUtility.GridComparer(m_manager.gridManager.RefFromGridId(left), m_manager.gridManager.RefFromGridId(right), false, this is DynamicSceneGridUnLoadDealer);
    }

    private int _CompareReverse(uint left, uint right) {
        return DynamicSceneUtility.GridComparer(m_manager.gridManager.RefFromGridId(left), m_manager.gridManager.RefFromGridId(right), true, this is DynamicSceneGridUnLoadDealer);
    }

    protected virtual bool DealGrid(uint gridId) => false;

    public void AddGrid(uint grid) {
        // TryAdd makes a second add of a queued grid a no-op.
        if (m_gridIdToIndexMap.TryAdd(grid, m_needDealGridList.Count)) {
            m_needDealGridList.Add(grid);
        }
    }

    public void RemoveGrid(uint grid) {
        // Swap-with-last removal keeps this O(1) but breaks sort order. For [A,B,C], removing A
        // moves C into slot 0, sets map[C]=0 and leaves [C,B].
        if (m_gridIdToIndexMap.TryGetValue(grid, out var value)) {
            m_gridIdToIndexMap.Remove(grid);
            int num = m_needDealGridList.Count - 1;
            if (num != value) {
                uint num2 = m_needDealGridList[num];
                m_needDealGridList[value] = num2;
                m_gridIdToIndexMap[num2] = value;
            }
            m_needDealGridList.RemoveAt(num);
        }
    }

    protected virtual bool CheckShouldHoldRemove(uint grid) => default(bool);

    private void _TryResort() {
        _BeforeTick();
        // Queues of 16 grids or fewer are left in the order they were added or last sorted. Larger
        // ones are sorted in reverse so that Tick, which pops from the end, takes grids in forward
        // comparer order. The map is then rebuilt because every slot may have moved.
        if (m_needDealGridList.Count > 16) {
            m_needDealGridList.Sort(_CompareReverse);
            for (int i = 0; i != m_needDealGridList.Count; i++) {
                m_gridIdToIndexMap[m_needDealGridList[i]] = i;
            }
            m_isDirty = false;
        }
    }

    public void Tick() {
        _TryResort();
        while (m_needDealGridList.Count != 0) {
            // Popping from the end keeps the index map valid for all remaining entries without
            // shifting.
            uint gridId = m_needDealGridList[^1];
            if (!DealGrid(gridId)) {
                break;
            }
            m_needDealGridList.RemoveAt(m_needDealGridList.Count - 1);
            m_gridIdToIndexMap.Remove(gridId);
        }
    }
}
