using System;
using UnityEngine;

namespace Beyond.Audio
{
    /// <summary>
    /// Marks a string field that holds the name of an audio event, so the inspector offers the
    /// audio events to pick from; at run time the field is a plain string.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field)]
    public class AudioStringAttribute : PropertyAttribute
    {
    }
}
