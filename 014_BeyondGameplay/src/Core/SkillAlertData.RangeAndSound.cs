using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core;

public partial class SkillAlertData
{
    /// <summary>The fan of headings an alert broadcast spreads over.</summary>
    public AlertRange alertRange = new AlertRange();

    /// <summary>The sound played when the alert ends; null for none.</summary>
    public AlertSound alertSound;

    /// <summary>The bark lines said with the alert.</summary>
    public List<string> totalstr = new List<string>();

    /// <summary>
    /// The alert's heading point (bounds.position, in the origin's space) and its spread: one
    /// factor per value, stepped between the inside and outside angles as type says.
    /// </summary>
    [Serializable]
    public class AlertRange
    {
        public RangeBounds bounds;

        public float[] values = Array.Empty<float>();

        public float inside;

        public float outside;

        public SkillAlertRangeType type;
    }

    [Serializable]
    public struct RangeBounds
    {
        public Vector3 position;
    }

    [Serializable]
    public class AlertSound
    {
        public SoundResource soundResource = new SoundResource();

        public SourceHandle sourceHandle = new SourceHandle();
    }

    /// <summary>The sound asset, read as the type asked for.</summary>
    [Serializable]
    public class SoundResource
    {
        public UnityEngine.Object asset;

        /// <summary>True, with the asset, when the asset is a T.</summary>
        public bool SafeIs<T>(out T value) where T : class
        {
            value = asset as T;
            return value != null;
        }
    }

    /// <summary>Which system's object the sound plays from: its AudioSource.</summary>
    [Serializable]
    public class SourceHandle
    {
        public ActionTargetType sourceType = ActionTargetType.Self;

        /// <summary>The AudioSource on the object of the handle's owner (or spawner, for a source type); null for none.</summary>
        public object get(ActionTargetHandle handle)
        {
            AbilitySystem system = sourceType == ActionTargetType.Source || sourceType == ActionTargetType.ActionSource
                ? handle?.spawner
                : handle?.owner;
            return system?.transform != null ? system.transform.GetComponent<AudioSource>() : null;
        }
    }
}
