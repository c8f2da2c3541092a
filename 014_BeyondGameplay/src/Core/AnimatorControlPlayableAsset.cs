/*
 * Holds serialized Animator settings for a Timeline clip: a state name that starts as "Enter",
 * dictionaries that map parameter names to bool, int and float values, and a list of trigger
 * names. CreatePlayable returns Playable.Null, so the clip adds no playable node to the graph.
 */
using UnityEngine;
using UnityEngine.Timeline;
using UnityEngine.Playables;
using Beyond;
using System.Collections.Generic;

namespace Beyond.Gameplay.Core
{
    public class AnimatorControlPlayableAsset : PlayableAsset, ITimelineClipAsset
    {
        [SerializeField]
        public string playState = "Enter";

        [SerializeField]
        public SerializeFieldDictionary<string, bool> modifiedBool = new SerializeFieldDictionary<string, bool>();

        [SerializeField]
        public SerializeFieldDictionary<string, int> modifiedInt = new SerializeFieldDictionary<string, int>();

        [SerializeField]
        public SerializeFieldDictionary<string, float> modifiedFloat = new SerializeFieldDictionary<string, float>();

        [SerializeField]
        public List<string> modifiedTrigger = new List<string>();


        private readonly ClipCaps m_clipCaps = ClipCaps.None;

        /// <summary>
        /// ClipCaps.None gives these clips no blending, looping, speed or extrapolation options in
        /// Timeline.
        /// </summary>
        public ClipCaps clipCaps => ClipCaps.None;

        public override Playable CreatePlayable(PlayableGraph graph, GameObject owner)
        {
            return Playable.Null;
        }
    }
}
