/*
 * Holds serialized string and float key/value lists and turns them into a fresh NodeCanvas
 * blackboard on each Convert call, with strings added before floats and a null list skipped.
 */
using System;
using System.Collections.Generic;
using NodeCanvas.Framework;
using UnityEngine;

namespace Beyond.Gameplay.AI
{
    // Token: 0x02001AFD RID: 6909
    [Serializable]
    public class SkillBBConverter
    {
        // Token: 0x04006C02 RID: 27650
        [SerializeReference]
        public List<SkillBBConverter.SkillBBStringParameter> stringParameters;

        // Token: 0x04006C03 RID: 27651
        [SerializeReference]
        public List<SkillBBConverter.SkillBBFloatParameter> floatParameters;

        // Token: 0x060095AB RID: 38315
        public Blackboard Convert()
        {
            // Each call builds a new SkillBlackboard. The lists are left unchanged and the result
            // is not cached.
            var blackboard = new SkillBlackboard();
            if(this.stringParameters != null)
            {
                foreach(var param in stringParameters)
                {
                    // The entry's key and the current value of its BBParameter become one
                    // variable.
                    blackboard.AddVariable(param.key, param.value.value);
                }
            }
            if(this.floatParameters != null)
            {
                foreach(var param2 in floatParameters)
                {
                    // For example, key "range" with value 2.5 adds a float variable named "range"
                    // holding 2.5.
                    blackboard.AddVariable(param2.key, param2.value.value);
                }
            }

            // Returned as the base Blackboard type.
            return blackboard;
        }

        // Token: 0x02001AFE RID: 6910
        [Serializable]
        public class SkillBBStringParameter
        {
            // Token: 0x04006C04 RID: 27652
            public string key;
            // Token: 0x04006C05 RID: 27653
            public BBParameter<string> value;
        }

        // Token: 0x02001AFF RID: 6911
        [Serializable]
        public class SkillBBFloatParameter
        {
            // Token: 0x04006C06 RID: 27654
            public string key;
            // Token: 0x04006C07 RID: 27655
            public BBParameter<float> value;
        }
    }
}
