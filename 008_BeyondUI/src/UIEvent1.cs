using System;
using UnityEngine.Events;

namespace Beyond.Input
{
    /// <summary>
    /// The one-argument UI event (pointer events of buttons, touch panels and drag handlers); the
    /// one-argument sibling of UIEvent&lt;T0, T1&gt;.
    /// </summary>
    [Serializable]
    public class UIEvent<T0> : UnityEvent<T0>
    {
    }
}
