/*
 * Copies a client-side global variable, found by a string key, into the condition's progress so it
 * can be compared with a target value. OnActivate builds an event key from the static_ref_change
 * event id and the hash of the key string, then listens only on that key. After that, each change
 * event writes the new value into progress until OnDeactivate unlistens with the same stored key.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.GEnums;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View;
using UnityEngine;

namespace Beyond.Gameplay
{
    [Serializable]
    [Action(CommonLang.Condition.Action.CheckClientGlobalVar)]
    [UnityEngine.HelpURL(
        "https://docs.example/docx/check-client-global-var")]
    public class CheckClientGlobalVar : GameConditionBoth
    {
        [SerializeField] public Param<string> _key;
        [SerializeField] public Param<CompareOperator> _comparer;
        [SerializeField] public Param<long> _targetValue;

        /// <summary>
        /// Built in OnActivate from the key value current at that moment and kept so OnDeactivate
        /// unlistens exactly the key that was listened.
        /// </summary>
        protected CombineKey m_eventKey;
        public override ConditionType conditionType => ConditionType.CheckClientGlobalVar;
        public override CompareOperator compareOperator => _comparer.value;
        /// <summary>
        /// The long target is narrowed to int to match the int progress it is compared with.
        /// </summary>
        public override int progressToCompare => (int)_targetValue.value;


        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(_key);
            paramList.Add(_comparer);
            paramList.Add(_targetValue);
        }

        protected override void OnActivate()
        {
            m_eventKey = CombineKey.Get(GameEvent.static_ref_change.ID, _key.value.GetHashCode());
            GameEvent.static_ref_change.Listen(m_eventKey, EventCallback, true);
        }

        protected void EventCallback(in EventData<long, long> param)
        {
            // A value1 of -1 is stored as 0, and other values are cast from long to int. For
            // example, -1 gives progress 0 and 7 gives 7.
            progress = param.value1 == -1? 0 : (int)param.value1;
        }

        protected override void OnDeactivate()
        {
            GameEvent.static_ref_change.Unlisten(m_eventKey, EventCallback);
        }

        [Obfuscator][IFix.Attribute.IgnoreAttribute]public void Reserved0()
        {
        }
        [Obfuscator][IFix.Attribute.IgnoreAttribute]public void Reserved1()
        {
        }
    }
}
