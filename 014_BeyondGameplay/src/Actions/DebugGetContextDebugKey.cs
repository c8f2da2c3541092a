/*
 * Serializable getter built on PureGetter<string> that declares no fields. GetResult always
 * returns null, so every caller must handle a null key, and CollectParams adds nothing.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
    [HelpURL("https://docs.example/docx/context-debug-key")]
    [Serializable]
    public partial class DebugGetContextDebugKey : PureGetter<string>
    {
        public override string GetResult()
        {
            return null;
        }

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
        }
    }
}
