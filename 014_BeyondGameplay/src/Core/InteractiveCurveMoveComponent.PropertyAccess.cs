using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class InteractiveCurveMoveComponent
    {
        /// <summary>The entity the component moves.</summary>
        public Entity Entity => entity;

        /// <summary>The id of the entity (0 without one).</summary>
        protected ulong EntityId => entity != null ? entity.serverID : 0UL;

        /// <summary>The other components of the entity the curve move works with.</summary>
        protected ComponentAccess ComponentHandle => new ComponentAccess(this);

        /// <summary>The component's dynamic property values.</summary>
        protected PropertyAccess PropertyValueHandle => new PropertyAccess(this);

        protected bool TryGetComponent<T>(out T component) where T : class
        {
            component = entity?.GetComponent<T>();
            return component != null;
        }

        /// <summary>Exponential ease in and out of the speed over the move's progress (0 to 1).</summary>
        private float _OnUpdateSpeedTweenExpo(float progress)
        {
            if (progress <= 0f || progress >= 1f)
                return Mathf.Clamp01(progress);
            return progress < 0.5f ? Mathf.Pow(2f, 20f * progress - 10f) * 0.5f : (2f - Mathf.Pow(2f, -20f * progress + 10f)) * 0.5f;
        }

        /// <summary>A paused or resumed tween of this component: on resume the surfaces' nav mesh follows again.</summary>
        private void OnPauseStatusChanged(uint tweenId, bool paused)
        {
            if (tweenId == m_tweenId && !paused)
                _RefreshNavMesh();
        }

        /// <summary>Every knot of the spline is a key node; false for a spline with none.</summary>
        private bool _GetSplineAllKeyNodeIndex(out List<int> keyNodeIndexList)
        {
            keyNodeIndexList = null;
            if (m_spline == null || m_spline.Count == 0)
                return false;
            keyNodeIndexList = new List<int>(m_spline.Count);
            for (int i = 0; i < m_spline.Count; i++)
                keyNodeIndexList.Add(i);
            return true;
        }

        /// <summary>The entity's components that a curve move uses.</summary>
        public readonly struct ComponentAccess
        {
            private readonly InteractiveCurveMoveComponent m_owner;

            public ComponentAccess(InteractiveCurveMoveComponent owner) { m_owner = owner; }

            public NavMeshMoveableSurface GetNavMeshMoveableSurface() => m_owner.transform?.GetComponentInChildren<NavMeshMoveableSurface>();

            public InteractiveSplineKeyNodeEffectComponent GetSplineKeyNodeEffectComponent() => m_owner.entity?.GetComponent<InteractiveSplineKeyNodeEffectComponent>();

            /// <summary>The property's value, or null when the component has no such property.</summary>
            public PropertyValue GetPropertyComponent(InteractiveComponentPropertyType type) => m_owner._FindProperty(type) is { } value ? new PropertyValue(value) : null;
        }

        /// <summary>One dynamic property's value.</summary>
        public sealed class PropertyValue
        {
            private readonly ParamValue m_value;

            public PropertyValue(ParamValue value) { m_value = value; }

            public int GetIntValueOrDefault(int defaultValue) => m_value.itemCount > 0 ? m_value.GetInt(0) : defaultValue;
        }

        /// <summary>Reads the component's dynamic properties, with a default for a missing one.</summary>
        public readonly struct PropertyAccess
        {
            private readonly InteractiveCurveMoveComponent m_owner;

            public PropertyAccess(InteractiveCurveMoveComponent owner) { m_owner = owner; }

            public int GetIntValueOrDefault(int defaultValue, InteractiveComponentPropertyType type)
                => m_owner._FindProperty(type) is { itemCount: > 0 } value ? value.GetInt(0) : defaultValue;

            public bool GetBoolValueOrDefault(bool defaultValue, InteractiveComponentPropertyType type)
                => m_owner._FindProperty(type) is { itemCount: > 0 } value ? value.GetInt(0) != 0 : defaultValue;

            public string GetStrValueOrDefault(string defaultValue, InteractiveComponentPropertyType type)
                => m_owner._FindProperty(type) is { itemCount: > 0 } value ? value.GetString(0) ?? defaultValue : defaultValue;
        }

        /// <summary>The value of the property, keyed by its name in the component's settings, or null.</summary>
        private ParamValue _FindProperty(InteractiveComponentPropertyType type)
        {
            var list = data?.propertyList;
            if (list == null)
                return null;
            string key = type.ToString();
            foreach (var kv in list)
            {
                if (kv != null && kv.key == key)
                    return kv.value;
            }
            return null;
        }
    }
}
