/*
 * Posts an audio cue from an action step. When the step runs, its ten input params are read. Nine
 * of them are packed by AudioCueSystem.CueParamConfig.GetParam into a cue config, and the name and
 * that config go to AudioManager.PostAudioCue. The handler id that call returns is written to the
 * _cueHandlerId output, and from there to a bound blackboard variable if there is one.
 * CollectParams lists all eleven params, inputs first and the output last; subclasses call it and
 * then append their own.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Audio;

namespace Beyond.Gameplay.Actions
{
    /// <summary>
    /// The step that posts an audio cue; its MemoryPack wrapper in 017 fills the cue, its behaviour and parameters, and the output cue handler id.
    /// </summary>
    [Serializable]
    public class PostAudioCue : ActionBase
    {
        /// <summary>
        /// The cue's name, passed to PostAudioCue separately from the config the other inputs
        /// build.
        /// </summary>
        public Param<string> _name;
        public Param<AudioCueSystem.EBehaviourType> _behaviourType;
        public Param<int> _intParam;
        public Param<string> _stringParam;
        public Param<float> _floatParam;
        public Param<bool> _boolParam;
        public Param<bool> _boolParam1;
        public Param<bool> _boolParam2;
        public Param<AudioPlaceholderMusicUtil.EPlaceholderMusicFadeInType> _placeholderMusicFadeInType;
        /// <summary>
        /// Passed as read, last of GetParam's arguments; the name suggests a 0 to 10 scale.
        /// </summary>
        public Param<float> _volume0To10;
        /// <summary>
        /// The only output; the write to it is null-checked, so a step without it still posts the
        /// cue.
        /// </summary>
        public ParamOutput<uint> _cueHandlerId;

        // The names under which the MemoryPack wrapper in 017 writes the fields above.
        public Param<string> ___name__ { get => _name; set => _name = value; }
        public Param<AudioCueSystem.EBehaviourType> ___behaviourType__ { get => _behaviourType; set => _behaviourType = value; }
        public Param<int> ___intParam__ { get => _intParam; set => _intParam = value; }
        public Param<string> ___stringParam__ { get => _stringParam; set => _stringParam = value; }
        public Param<float> ___floatParam__ { get => _floatParam; set => _floatParam = value; }
        public Param<bool> ___boolParam__ { get => _boolParam; set => _boolParam = value; }
        public Param<bool> ___boolParam1__ { get => _boolParam1; set => _boolParam1 = value; }
        public Param<bool> ___boolParam2__ { get => _boolParam2; set => _boolParam2 = value; }
        public Param<AudioPlaceholderMusicUtil.EPlaceholderMusicFadeInType> ___placeholderMusicFadeInType__ { get => _placeholderMusicFadeInType; set => _placeholderMusicFadeInType = value; }
        public Param<float> ___volume0To10__ { get => _volume0To10; set => _volume0To10 = value; }
        public ParamOutput<uint> ___cueHandlerId__ { get => _cueHandlerId; set => _cueHandlerId = value; }

        public override void CollectParams(ref List<IParamBindable> paramList)
        {
            paramList.Add(_name);
            paramList.Add(_behaviourType);
            paramList.Add(_intParam);
            paramList.Add(_stringParam);
            paramList.Add(_floatParam);
            paramList.Add(_boolParam);
            paramList.Add(_boolParam1);
            paramList.Add(_boolParam2);
            paramList.Add(_placeholderMusicFadeInType);
            paramList.Add(_volume0To10);
            paramList.Add(_cueHandlerId);
        }

        /// <summary>Posts the cue with the step's parameters and hands out what the cue system answers.</summary>
        protected override void Execute(float deltaTime)
        {
            // Values are read on each Execute call through each param's GetValue, in the argument
            // order GetParam takes.
            var param = AudioCueSystem.CueParamConfig.GetParam(_behaviourType.GetValue(), _intParam.GetValue(),
                _stringParam.GetValue(), _floatParam.GetValue(), _boolParam.GetValue(), _boolParam1.GetValue(),
                _boolParam2.GetValue(), _placeholderMusicFadeInType.GetValue(), _volume0To10.GetValue());
            uint cueHandlerId = AudioManager.PostAudioCue(_name.GetValue(), ref param);
            // Set keeps the id on the output and, while the output is bound to a variable, writes
            // it there as well.
            _cueHandlerId?.Set(cueHandlerId);
        }
    }
}
