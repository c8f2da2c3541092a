/*
 * A Unity asset, created from the Create menu, that lists audio for interactive objects per model
 * and sub-template. Each entry maps trigger states to audio strings and also holds custom audio
 * data.
 */
using System;
using System.Collections.Generic;
using Beyond.Audio;
using Beyond.Gameplay.Core;
using Beyond.Resource;
using UnityEngine;

namespace Beyond.Gameplay
{
    [CreateAssetMenu(menuName = "Beyond/Gameplay/InteractiveAudioSetting",
        fileName = "InteractiveAudioSetting")]
    public class InteractiveAudioSetting : ScriptableObject
    {
        [Serializable]
        public class SubTemplateData
        {
            [SerializeField]
            public string modelId;
            [SerializeField]
            public string subTemplateId;

            [SerializeField]
            public List<AudioData> audioList = new List<AudioData>(3);

            [SerializeField]
            public List<CustomAudioData> customAudioList;
        }

        [Serializable]
        public class AudioData
        {
            /// <summary>
            /// This uses the same enum that IInteractiveAudio.SwitchAudioState takes.
            /// </summary>
            [SerializeField]
            public InteractiveAudioComponent.EAudioTriggerState state;
            [AudioString]
            public List<string> audio = new List<string>();
        }

        /// <summary>
        /// This is a plain list, so nothing here keeps each model and sub-template pair unique.
        /// </summary>
        public List<SubTemplateData> subTemplateList;
    }
}
