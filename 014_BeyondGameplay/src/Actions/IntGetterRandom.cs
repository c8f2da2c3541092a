/*
 * A getter node with int _min and _max params and a help attribute; GetResult returns 0 for any
 * pair, including _min greater than _max, without reading either.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond;

namespace Beyond.Gameplay.Actions
{
    [HelpURL("https://docs.example/docx/placeholder")]
    [Serializable]
    public class IntGetterRandom : PureGetter<int>
    {
        [SerializeField]
        public Param<int> _min;
        [SerializeField]
        public Param<int> _max;
        public override void CollectParams(ref List<IParamBindable> paramList) { }
        public override int GetResult() { return 0; }
    }
}
