// Stand-in for Cinemachine.SaveDuringPlayAttribute (Cinemachine package): an editor marker.
using System;

namespace Cinemachine
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SaveDuringPlayAttribute : Attribute { }
}
