using System.Collections.Generic;
using System;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The names under which part 017's MemoryPack wrappers read and write this action's members:
    /// each passes through to the member named without the extra underscores.
    /// </summary>
    public partial class FloatGetterMinus
    {
        public Param<float> __valueA__ { get => _valueA; set => _valueA = value; }

        public Param<float> __valueB__ { get => _valueB; set => _valueB = value; }
    }
}
