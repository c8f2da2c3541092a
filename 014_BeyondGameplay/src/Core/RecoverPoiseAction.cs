/*
 * Declares an ability action that recovers poise of a chosen damage type on a target, with a
 * healer type, an amount from a pluggable calculation and an optional heal effect. Its data also
 * takes part in effect preloading through IOfflinePreloadEffectSource, entered by OnPreload,
 * PreloadEffect and GatherPreloadEffectInternal. The action overrides AlwaysReturnTrue and adds a
 * public ShouldAlwaysReturnTrue next to it.
 */
using Beyond.Gameplay.Core;
using System;
using System.Collections.Generic;
using UnityEngine;
using Beyond.GEnums;
namespace Beyond.Gameplay.Core
{
    public class RecoverPoiseAction : AbilityAction<RecoverPoiseAction.Data>
    {
        [Serializable]
        public class Data : AbilityActionData, IOfflinePreloadEffectSource
        {
            public bool alwaysNext;
            public ActionTargetType healer;
            public TargetSettings target;
            public DamageType poiseType;
            /// <summary>
            /// SerializeReference lets Unity store a subclass of CalculationBase here, so each
            /// action can hold a different calculation; a plain field would keep only the base
            /// type.
            /// </summary>
            [SerializeReference]
            public CalculationBase recoverValue;
            public bool playHealEffect;
            /// <summary>
            /// Effect settings paired with playHealEffect above.
            /// </summary>
            public EffectActionCfg effectData;
            public override Type actionType
            {
                get
                {
                    return null;
                }
            }
            public string processedId
            {
                get
                {
                    return null;
                }
            }
            public Data()
            {
            }
            protected override void OnPreload(IActionEnvironment environment)
            {
            }
            /// <summary>
            /// processedList is a HashSet, so each id can be held once, in line with the
            /// processedId key this data exposes.
            /// </summary>
            public void GatherPreloadEffectInternal(List<string> effectNameList, HashSet<string> processedList)
            {
            }
            public void PreloadEffect(IActionEnvironment environment)
            {
            }
        }
        protected override ExecuteReturnType executeReturnType
        {
            get
            {
                return default(ExecuteReturnType);
            }
        }
        protected override bool ExecuteInternal(TargetHandleView targetHandle)
        {
            bool result;
            result = default(bool);
            return result;
        }
        protected override bool AlwaysReturnTrue()
        {
            bool result;
            result = default(bool);
            return result;
        }
        /// <summary>
        /// Public form next to the protected AlwaysReturnTrue override, for callers outside the
        /// class.
        /// </summary>
        public bool ShouldAlwaysReturnTrue()
        {
            bool result;
            result = default(bool);
            return result;
        }
    }
}
