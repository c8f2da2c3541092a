using System;
using System.Collections.Generic;
using Beyond.Gameplay.Audio;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The step that sets a named audio parameter (an RTPC) to a value on the target entity's sound;
    /// its MemoryPack wrapper in 017 fills the three.
    /// </summary>
    [Serializable]
    public class SetAudioParameter : ActionBase
    {
        public Param<string> _paramName;
        public Param<EntityPtr> _target;
        public Param<float> _value;

        // The names under which the MemoryPack wrapper in 017 writes the fields above.
        public Param<string> ___paramName__ { get => _paramName; set => _paramName = value; }
        public Param<EntityPtr> ___target__ { get => _target; set => _target = value; }
        public Param<float> ___value__ { get => _value; set => _value = value; }

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(_paramName);
            paramList.Add(_target);
            paramList.Add(_value);
        }

        protected override void Execute(float deltaTime)
        {
            AudioManager.SetRtpc(_target.GetValue().ToEntity(), _paramName.GetValue(), _value.GetValue());
        }
    }
}
