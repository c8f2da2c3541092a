/*
 * Tracks, for one grid, which streaming sources currently cover it, in four flag slots with a
 * running count. The virtual flag follows the count crossing zero: it turns on when the first
 * source arrives and off when the last leaves. RefreshStreamingSource rebuilds the slots from the
 * active streaming centers and the grid's status.
 */
using System.Runtime.InteropServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine;

namespace Beyond.Gameplay.Core.DynamicScene;

[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 56)]
public struct RuntimeGridInfo {
    public EGridStatus status;

    public Vector2 worldPos;

    public UnityEngine.Rect exitRect;

    /// <summary>
    /// Slot i is nonzero exactly when source i covers the grid, and inRangeCount equals the number
    /// of nonzero slots.
    /// </summary>
    public FArray4<int> inRangeSource;

    public int inRangeCount;

    public bool isVirtual;

    public unsafe bool RefreshStreamingSource(ref NativeList<RuntimeStreamingCenter> centerList) {
        bool result;
        fixed(FArray4<int>* ptr = &inRangeSource) {
            // With no centers, the status alone picks slot 1 for init range or slot 3 for stream
            // range. Any other status drops both slots.
            if (centerList.Length == 0) {
                switch (status) {
                case EGridStatus.InIniRange: result = AddSource(1); break;
                case EGridStatus.InStreamRange: result = AddSource(3); break;
                default: result = RemoveSource(1) | RemoveSource(3); break;
                }
            } else {
                result = false;
                bool hadSources = inRangeCount != 0;
                int* ptr2 = &ptr->item0;
                // Every slot is cleared first, so the loop below rebuilds membership from scratch;
                // the result compares the count before the clear with the count after the rebuild.
                for (int i = 0; i != 4; i++) {
                    if (ptr2[i] != 0) {
                        result |= RemoveSource(i);
                    }
                }
                int num = 0;
                foreach(RuntimeStreamingCenter c in centerList) {
                    // A center counts only if it contains the grid and its data type matches the
                    // grid's status.
                    bool flag = c.range.Contains(worldPos);
                    if (flag && status == EGridStatus.InIniRange && c.type == ESceneDataType.IniData) {
                        num |= 1;
                    } else {
                        if (!flag || status != EGridStatus.InStreamRange || c.type != ESceneDataType.StreamData) {
                            continue;
                        }
                        num |= 2;
                    }
                    // A center whose whole range lies inside the exit rect removes its slot, and
                    // any other matching center adds it.
                    if (exitRect.Contains(c.range.min) && exitRect.Contains(c.range.max)) {
                        result |= RemoveSource(c.index);
                    } else {
                        result |= AddSource(c.index);
                    }
                }
                if ((num & 1) == 0) {
                    result |= RemoveSource(1);
                }
                if ((num & 2) == 0) {
                    result |= RemoveSource(3);
                }
                // This overwrites the accumulated result, so the method reports only whether the
                // grid went from covered to uncovered or the reverse.
                result = hadSources != (inRangeCount != 0);
            }
            return result;
        }
    }

    public bool AddSource(int index) {
        if (inRangeSource[index] != 0) {
            return false;
        }
        // Example: at count 0, adding slot 2 gives count 1, sets the virtual flag and returns
        // true. Adding slot 0 next gives count 2 and returns false.
        int num = (inRangeCount += 1);
        inRangeSource[index] = 1;
        if (num == 1) {
            isVirtual = true;
            return true;
        }
        return false;
    }

    public bool RemoveSource(int index) {
        // Removing an empty slot returns false without touching the count.
        if (inRangeSource[index] == 0) {
            return false;
        }
        int num = (inRangeCount -= 1);
        inRangeSource[index] = 0;
        if (num == 0) {
            isVirtual = false;
            return true;
        }
        return false;
    }
}
