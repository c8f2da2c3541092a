// Stand-in for UnityEngine.SharedBetweenAnimatorsAttribute (Unity engine): one instance of the
// marked StateMachineBehaviour serves every animator. No effect here.
using System;

namespace UnityEngine
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class SharedBetweenAnimatorsAttribute : Attribute
    {
    }
}
