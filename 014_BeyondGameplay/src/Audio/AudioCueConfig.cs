using System.Collections.Generic;
using MoleMole.Config;

namespace Beyond.Gameplay.Audio
{
    /// <summary>
    /// One audio cue as the cue system reads it from its config file (data/AudioCueConfig.json, a list of these): its
    /// name (its id is the sound engine's hash of the name, as AudioHashGenerator computes it), the condition under
    /// which it runs (an EMPTY expression: always) and the behaviour expressions it runs, in order.
    /// </summary>
    public class AudioCueConfig
    {
        public const string CONFIG_PATH = "AudioCueConfig";

        public string name;
        public AudioExpression condition;
        public List<AudioExpression> behaviours;

        /// <summary>Runs the behaviours when the condition holds; false when it does not.</summary>
        public bool Execute(ref AudioExpressionUtil.ExprExecData execData)
        {
            if (condition.type != GEnums.EAudioExprType.EMPTY && !condition.ResolveCondition(ref execData))
            {
                return false;
            }
            if (behaviours != null)
            {
                foreach (var behaviour in behaviours)
                {
                    behaviour.ResolveBehaviour(ref execData);
                }
            }
            return true;
        }
    }
}
