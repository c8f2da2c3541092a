/*
 * Holds the pool state kept for each prefab, plus two key types for mount points. PrefabBox tracks
 * the instances handed out, the head of its cached nodes and an expiry time that the manager's
 * tick reads. NameMountPointDef pairs a mount point with a name as an equatable key, and
 * MountPointEqualityComparer compares mount points with ==.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;

namespace Beyond.Gameplay.View
{
    internal class PrefabBox
    {
        /// <summary>
        /// Entry into a circular list linked by alterNext; the tick walks it until it wraps back to
        /// this node, and a node that links to itself is the only one.
        /// </summary>
        public LruNode cacheHead;

        public readonly HashSet<GameObject> activeObjs = new HashSet<GameObject>();
        public int asyncOpsCount;
        /// <summary>
        /// Expiry counts from here: once emptyBeginTime plus prefabExpiredTime falls below
        /// Time.time, the tick destroys this box's cached objects.
        /// </summary>
        public double emptyBeginTime;

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public void Reset()
        {
            emptyBeginTime = 0.0f;
            asyncOpsCount = 0;
        }
    }

    [System.Serializable, StructLayout(LayoutKind.Sequential, Size = 16, Pack = 1)]
    public struct NameMountPointDef : System.IEquatable<NameMountPointDef>
    {
        public MountPoint mountPoint;

        public string name;

        [IFix.Core.IDTag(0)]
        public bool Equals(NameMountPointDef other)
        {
            return mountPoint.Equals(other.mountPoint) && name == other.name;
        }

        [IFix.Core.IDTag(1)]
        public override bool Equals(object obj)
        {
            return obj is NameMountPointDef other && Equals(other);
        }

        public override int GetHashCode()
        {
            unchecked
            {
                // Multiplying by 397 and then XORing mixes both fields; unchecked lets the product
                // wrap, and a null name adds 0.
                return (mountPoint.GetHashCode() * 397) ^ (name != null ? name.GetHashCode() : 0);
            }
        }

        public static bool operator ==(NameMountPointDef left, NameMountPointDef right)
        {
            return left.Equals(right);
        }

        public static bool operator !=(NameMountPointDef left, NameMountPointDef right)
        {
            return !left.Equals(right);
        }
    }

    public class MountPointEqualityComparer : IEqualityComparer<MountPoint>
    {
        private static MountPointEqualityComparer s_instance = null;

        public static MountPointEqualityComparer instance
        {
            get
            {
                if (s_instance == null)
                    s_instance = new MountPointEqualityComparer();
                return s_instance;
            }
        }

        public bool Equals(MountPoint x, MountPoint y)
        {
            return x == y;
        }

        public int GetHashCode(MountPoint obj)
        {
            return (int)obj;
        }
    }
}
