/*
 * Tracks the highest character level in the state system's char table as the condition's progress,
 * so it can be compared with a configured level using a configured operator. OnActivate listens to
 * char_level_up and also reads the current maximum at once, so progress is set before any level-up
 * happens. Each later level-up re-reads the whole maximum, and OnDeactivate removes the listener.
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
    [Action(CommonLang.Condition.Action.CharMaxLevel)]
    [UnityEngine.HelpURL(
        "https://docs.example/docx/char-max-level")]
    public class CharMaxLevel : GameConditionBoth
    {
        [SerializeField] public Param<CompareOperator> _comparer;
        [SerializeField] public Param<int> _level;

        public override ConditionType conditionType => ConditionType.CharMaxLevel;
        public override CompareOperator compareOperator => _comparer.value;
        public override int progressToCompare => _level.value;


        /// <summary>
        /// Adds the comparer before the level, which sets the order these params are collected for
        /// binding.
        /// </summary>
        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(_comparer);
            paramList.Add(_level);
        }

        protected override void OnActivate()
        {
            GameEvent.char_level_up.Listen(_OnCharLevelUp,true);
            GetResult();
        }
        protected void GetResult() {
            progress=StateSystem.GetMaximalLevelInCharTable();
        }
        /// <summary>
        /// The event's character id and level are not used, and the whole maximum is recomputed
        /// instead. For example, if a level-30 character reaches 31 while another character is at
        /// 40, progress stays 40.
        /// </summary>
        private void _OnCharLevelUp(in EventData<ulong, int> data)
        {
            progress=StateSystem.GetMaximalLevelInCharTable();
        }

        protected override void OnDeactivate()
        {
            GameEvent.char_level_up.Unlisten(_OnCharLevelUp);
        }

        [Obfuscator][IFix.Attribute.IgnoreAttribute]public void Reserved0()
        {
        }
        [Obfuscator][IFix.Attribute.IgnoreAttribute]public void Reserved1()
        {
        }
    }
}
