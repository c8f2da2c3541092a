/*
 * Ability action whose data holds a blackboard input value, a custom AnimationCurve with a
 * useCustomCurve switch, a curve template name and a key, along with a server battle-action type
 * and a conversion to server data.
 */
using System;
using static Beyond.Blackboard;
using Newtonsoft.Json;
using Proto;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public class CurveEvaluateFloat : AbilityAction<CurveEvaluateFloat.Data>
    {
        public new class Data : AbilityActionData
        {
            /// <summary>
            /// Static, so one curve object is shared by every Data instance instead of being stored
            /// in each one.
            /// </summary>
            public static readonly AnimationCurve LINEAR_CURVE;
            public BlackboardDouble inputValue = new BlackboardDouble();
            public bool useCustomCurve;
            public AnimationCurve customCurve;
            public string curveTemplate;
            public string key;

            public override SERVER_BATTLE_ACTION_TYPE serverActionType => default;
            protected override object ConvertToServerDataInternal() { return default; }
            public override Type actionType { get { return null; } }
            public AnimationCurve GetCurve() { return null; }
        }

        protected override ExecuteReturnType executeReturnType { get; }
        protected override bool ExecuteInternal(TargetHandleView targetHandle) { return default; }
    }
}
