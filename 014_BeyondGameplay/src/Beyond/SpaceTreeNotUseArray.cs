using System;
using System.Collections.Generic;
using IFix;
using Newtonsoft.Json;
using UnityEngine;
namespace Beyond
{
    namespace Gameplay
    {
        // Token: 0x02000768 RID: 1896
        public class SpaceTreeNotUseArray<T, U> where T : IEquatable<T> where U : class, ISpaceRange, new()
        {
            /// <summary>An empty tree whose leaves split into splitNum slabs, at most maxDepth levels deep.</summary>
            public SpaceTreeNotUseArray(int maxDepth, int splitNum)
            {
                this.m_root = new SpaceTreeNodeNotUseArray<T, U>(maxDepth, splitNum);
            }

            /// <summary>Stores obj over range (the root's InsertObject: an equal object whose old range the new one contains is updated).</summary>
            public bool InsertObject(T obj, U range)
            {
                return this.m_root.InsertObject(obj, range);
            }

            public bool RemoveObj(T obj)
            {
                return this.m_root.RemoveObj(obj);
            }

            // Token: 0x06002C99 RID: 11417
            public void QueryAllObjs(U range, List<T> objs)
            {
                // Collects every stored object whose box touches the given range; results are
                // appended to objs, which is not cleared first.
                this.m_root.QueryAllObjects(range, objs);
            }

            // Token: 0x04002FBD RID: 12221
            private SpaceTreeNodeNotUseArray<T, U> m_root;
        }
    }

    namespace Gameplay
    {
        // Token: 0x02000769 RID: 1897
        public interface ISpaceRange
        {
            // Token: 0x06002C9A RID: 11418
            int GetAixCount();

            // Token: 0x06002C9B RID: 11419
            float GetAixLength(int i);

            // Token: 0x06002C9C RID: 11420
            float GetAixCenter(int i);

            // Token: 0x06002C9D RID: 11421
            void SetAixLength(int i, float length);

            // Token: 0x06002C9E RID: 11422
            void SetAixCenter(int i, float center);

            // Token: 0x06002C9F RID: 11423 RVA: 0x048307C0 File Offset: 0x0482F1C0
            public void CopyFrom(ISpaceRange target)
            {
                // Only this range's axis count is used, so copying between a 2D and a 3D range
                // copies just the first two axes or reads a third axis the 2D range does not have.
                int aixCount = this.GetAixCount();
                for (int i = 0; i < aixCount; i++)
                {
                    // Length is set before center; each axis is independent, so the order does not
                    // matter for correctness.
                    this.SetAixLength(i, target.GetAixLength(i));
                    this.SetAixCenter(i, target.GetAixCenter(i));
                }
            }

            // Token: 0x06002CA0 RID: 11424 RVA: 0x04830B10 File Offset: 0x0482F510
            public bool ContainRange(ISpaceRange target)
            {
                // Strict containment on every axis: the target must lie strictly inside these
                // bounds, so shared edges do not count.
                int aixCount = this.GetAixCount();
                for (int i = 0; i < aixCount; i++)
                {
                    // Bounds are center minus and plus half the length, e.g. center 10 and length
                    // 4 give the interval from 8 to 12.
                    float num = this.GetAixCenter(i) - this.GetAixLength(i) * 0.5f;
                    float num2 = this.GetAixCenter(i) + this.GetAixLength(i) * 0.5f;
                    float num3 = target.GetAixCenter(i) - target.GetAixLength(i) * 0.5f;
                    float num4 = target.GetAixCenter(i) + target.GetAixLength(i) * 0.5f;
                    // Uses >= and <=, so a target whose edge equals this range's edge is not
                    // contained; inner boxes of 8..12 against 8..11 fail.
                    if (num >= num3 || num2 <= num4)
                    {
                        return false;
                    }
                }
                return true;
            }

            // Token: 0x06002CA1 RID: 11425 RVA: 0x04830C70 File Offset: 0x0482F670
            public bool ContactRange(ISpaceRange target)
            {
                // Overlap test that counts touching edges as contact, because the comparisons are
                // strict.
                int aixCount = this.GetAixCount();
                for (int i = 0; i < aixCount; i++)
                {
                    float num = this.GetAixCenter(i) - this.GetAixLength(i) * 0.5f;
                    float num2 = this.GetAixCenter(i) + this.GetAixLength(i) * 0.5f;
                    float num3 = target.GetAixCenter(i) - target.GetAixLength(i) * 0.5f;
                    float num4 = target.GetAixCenter(i) + target.GetAixLength(i) * 0.5f;
                    // Rejects only when the intervals are fully apart on some axis; 8..12 and
                    // 12..15 still count as touching.
                    if (num > num4 || num2 < num3)
                    {
                        return false;
                    }
                }
                return true;
            }

            // Token: 0x06002CA2 RID: 11426 RVA: 0x04830DD0 File Offset: 0x0482F7D0
            public void Enlarge(ISpaceRange target)
            {
                // Grows this range into the smallest box covering both itself and the target, one
                // axis at a time.
                int aixCount = this.GetAixCount();
                for (int i = 0; i < aixCount; i++)
                {
                    float num = this.GetAixCenter(i) - this.GetAixLength(i) * 0.5f;
                    float num2 = this.GetAixCenter(i) + this.GetAixLength(i) * 0.5f;
                    float num3 = target.GetAixCenter(i) - target.GetAixLength(i) * 0.5f;
                    float num4 = target.GetAixCenter(i) + target.GetAixLength(i) * 0.5f;
                    if (num3 < num)
                    {
                        num = num3;
                    }
                    if (num4 > num2)
                    {
                        num2 = num4;
                    }
                    // Center and length are recomputed from the merged bounds, e.g. 8..12 merged
                    // with 10..15 gives center 11.5 and length 7.
                    this.SetAixCenter(i, (num + num2) * 0.5f);
                    this.SetAixLength(i, num2 - num);
                }
            }
        }
    }

    namespace Gameplay
    {
        // Token: 0x0200076A RID: 1898
        [Serializable]
        public partial class TwoDimRange : ISpaceRange
        {
            // Token: 0x1700065A RID: 1626
            // (get) Token: 0x06002CA3 RID: 11427 RVA: 0x04831520 File Offset: 0x0482FF20
            // (set) Token: 0x06002CA4 RID: 11428 RVA: 0x03225250 File Offset: 0x03223C50
            public UnityEngine.Vector2 center
            {
                get
                {
                    return this.m_center;
                }
                set
                {
                    this.m_center = value;
                }
            }

            // Token: 0x1700065B RID: 1627
            // (get) Token: 0x06002CA5 RID: 11429 RVA: 0x04831540 File Offset: 0x0482FF40
            // (set) Token: 0x06002CA6 RID: 11430 RVA: 0x0265DB30 File Offset: 0x0265C530
            public UnityEngine.Vector2 size
            {
                get
                {
                    return this.m_size;
                }
                set
                {
                    this.m_size = value;
                }
            }

            // Token: 0x06002CA8 RID: 11432 RVA: 0x04831570 File Offset: 0x0482FF70
            public int GetAixCount()
            {
                // Two axes: index 0 is x and index 1 is y.
                return 2;
            }

            // Token: 0x06002CA9 RID: 11433 RVA: 0x048315C0 File Offset: 0x0482FFC0
            public float GetAixLength(int i)
            {
                // Any index other than 0 reads y, so index 2 returns y again instead of failing.
                if (i == 0)
                {
                    return this.size.x;
                }
                return this.size.y;
            }

            // Token: 0x06002CAA RID: 11434 RVA: 0x04831630 File Offset: 0x04830030
            public float GetAixCenter(int i)
            {
                if (i == 0)
                {
                    return this.center.x;
                }
                return this.center.y;
            }

            // Token: 0x06002CAB RID: 11435 RVA: 0x048316A0 File Offset: 0x048300A0
            public void SetAixLength(int i, float length)
            {
                // Vector2 is a value type, so the property is copied, edited and written back;
                // writing to this.size.x directly would only change a temporary copy.
                Vector2 size;
                if (i == 0)
                {
                    Vector2 vector = this.size;
                    vector.x = length;
                    size = vector;
                }
                else
                {
                    Vector2 vector2 = this.size;
                    vector2.y = length;
                    size = vector2;
                }
                // Any index other than 0 writes y.
                this.size = size;
            }

            // Token: 0x06002CAC RID: 11436 RVA: 0x04831730 File Offset: 0x04830130
            public void SetAixCenter(int i, float center)
            {
                // Same copy, edit and write-back pattern as SetAixLength, for the same value-type
                // reason.
                Vector2 center2;
                if (i == 0)
                {
                    Vector2 vector = this.center;
                    vector.x = center;
                    center2 = vector;
                }
                else
                {
                    Vector2 vector2 = this.center;
                    vector2.y = center;
                    center2 = vector2;
                }
                this.center = center2;
            }

            // Token: 0x04002FBE RID: 12222
            [SerializeField]
            [JsonProperty]
            public Vector2 m_center;

            // Token: 0x04002FBF RID: 12223
            [SerializeField]
            [JsonProperty]
            public Vector2 m_size;
        }
    }

    namespace Gameplay
    {
        // Token: 0x0200076B RID: 1899
        [Serializable]
        public partial class ThreeDimRange : ISpaceRange
        {
            // Token: 0x1700065C RID: 1628
            // (get) Token: 0x06002CAD RID: 11437 RVA: 0x033C4260 File Offset: 0x033C2C60
            // (set) Token: 0x06002CAE RID: 11438 RVA: 0x033C4280 File Offset: 0x033C2C80
            public UnityEngine.Vector3 center
            {
                get
                {
                    return this.m_center;
                }
                set
                {
                    this.m_center = value;
                }
            }

            // Token: 0x1700065D RID: 1629
            // (get) Token: 0x06002CAF RID: 11439 RVA: 0x0482B830 File Offset: 0x0482A230
            // (set) Token: 0x06002CB0 RID: 11440 RVA: 0x0482B850 File Offset: 0x0482A250
            public UnityEngine.Vector3 size
            {
                get
                {
                    return this.m_size;
                }
                set
                {
                    this.m_size = value;
                }
            }

            // Token: 0x06002CB2 RID: 11442 RVA: 0x048317E0 File Offset: 0x048301E0
            public int GetAixCount()
            {
                // Three axes: 0 is x, 1 is y and 2 is z.
                return 3;
            }

            // Token: 0x06002CB3 RID: 11443 RVA: 0x04831830 File Offset: 0x04830230
            public float GetAixLength(int i)
            {
                // An out-of-range axis reads as length 0 rather than throwing.
                switch (i)
                {
                    case 0:
                        return this.size.x;
                    case 1:
                        return this.size.y;
                    case 2:
                        return this.size.z;
                    default:
                        return 0f;
                }
            }

            // Token: 0x06002CB4 RID: 11444 RVA: 0x048318A0 File Offset: 0x048302A0
            public float GetAixCenter(int i)
            {
                switch (i)
                {
                    case 0:
                        return this.center.x;
                    case 1:
                        return this.center.y;
                    case 2:
                        return this.center.z;
                    default:
                        return 0f;
                }
            }

            // Token: 0x06002CB5 RID: 11445 RVA: 0x04831910 File Offset: 0x04830310
            public void SetAixLength(int i, float length)
            {
                // Each case rebuilds the whole vector because Vector3 is a value type returned by
                // copy; an unknown axis is ignored.
                switch (i)
                {
                    case 0:
                        {
                            this.size = new UnityEngine.Vector3(length, this.size.y, this.size.z);
                            return;
                        }
                    case 1:
                        {
                            this.size = new UnityEngine.Vector3(this.size.x, length, this.size.z);
                            return;
                        }
                    case 2:
                        {
                            this.size = new UnityEngine.Vector3(this.size.x, this.size.y, length);
                            return;
                        }
                    default:
                        {
                            return;
                        }
                }
            }

            // Token: 0x06002CB6 RID: 11446 RVA: 0x048319A0 File Offset: 0x048303A0
            public void SetAixCenter(int i, float centerPos)
            {
                // An unknown axis index leaves the center unchanged.
                switch (i)
                {
                    case 0:
                        {
                            this.center = new UnityEngine.Vector3(centerPos, this.center.y, this.center.z);
                            return;
                        }
                    case 1:
                        {
                            this.center = new UnityEngine.Vector3(this.center.x, centerPos, this.center.z);
                            return;
                        }
                    case 2:
                        {
                            this.center = new UnityEngine.Vector3(this.center.x, this.center.y, centerPos);
                            return;
                        }
                    default:
                        {
                            return;
                        }
                }
            }

            // Token: 0x04002FC0 RID: 12224
            [SerializeField]
            [JsonProperty]
            public Vector3 m_center;

            // Token: 0x04002FC1 RID: 12225
            [SerializeField]
            [JsonProperty]
            public Vector3 m_size;
        }
    }
}
