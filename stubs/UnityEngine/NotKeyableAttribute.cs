// Stand-in for UnityEngine.Animations.NotKeyableAttribute (Unity engine): keeps a serialized
// field out of animation keying. No effect here.
using System;

namespace UnityEngine.Animations
{
    [AttributeUsage(AttributeTargets.Field)]
    public sealed class NotKeyableAttribute : Attribute
    {
    }
}
