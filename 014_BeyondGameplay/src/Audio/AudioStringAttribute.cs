using System;
using UnityEngine;

namespace Beyond.Audio
{
    /// <summary>
    /// Marks a string field or property that holds the name of an audio event, so the inspector offers the
    /// audio events to pick from; at run time it is a plain string.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public class AudioStringAttribute : PropertyAttribute
    {
    }
}
