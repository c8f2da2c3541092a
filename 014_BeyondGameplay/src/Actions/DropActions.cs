/*
 * Declares pure getter nodes that compute a typed result from their Param inputs through GetResult
 * rather than running an action. One maps an item id to a string, a generic abstract one reads a
 * value of type T from an entity and a string key, one yields a Vector3 from an entity and a mount
 * point, and one yields a string from an entity.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions;

/// <summary>
/// String getter keyed only by an item id, with no entity input, unlike the other getters here.
/// </summary>
[Serializable]
public class GetDropRarity : PureGetter<string>
    {
        [SerializeField]
        public Param<string> _itemId;
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        public override string GetResult()
        {
            return null;
        }
    }

[Serializable]
public abstract partial class GetInteractiveProperty<T> : PureGetter<T>
    {
        [SerializeField]
        public Param<EntityPtr> _entity;

        [SerializeField]
        public Param<string> _key;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        /// <summary>
        /// Returns default(T), which is 0 for int, false for bool and null for a reference type.
        /// </summary>
        public override T GetResult()
        {
            return default;
        }
    }

[Serializable]
[HelpURL("https://wiki.example/docs/mount-point-position")]
public partial class GetMountPointPosition : PureGetter<Vector3>
    {
        [SerializeField]
        public Param<EntityPtr> _entity;

        [SerializeField]
        public Param<MountPoint> _mountPoint;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        public override Vector3 GetResult()
        {
            return default;
        }
    }

[Serializable]
public partial class GetTemplateId : PureGetter<string>
    {
        [SerializeField]
        public Param<EntityPtr> _entity;

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
        public override string GetResult()
        {
            return default;
        }
    }
