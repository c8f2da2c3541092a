using Beyond.Gameplay.Audio;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class InteractiveAudioComponent
    {
        /// <summary>The audio data of the interactive this component plays for (names per trigger state, custom audio).</summary>
        public InteractiveAudioComponentData audioData;

        /// <summary>Posts the sound event on the owner object, else on the entity; gives its playing id (0: none).</summary>
        public static uint PlayAudio(uint audioId, GameObject owner, ObjectPtr<Entity> ptr)
        {
            if (owner)
            {
                return AudioManager.PostEvent(owner, audioId);
            }

            var entity = ptr.Lock();
            return entity != null ? AudioManager.PostEvent(entity, audioId) : 0;
        }

        /// <summary>Posts on the node the custom audio event that the entity's audio data gives for the trigger state.</summary>
        public static uint PlayCustomAudio(EAudioTriggerState triggerState, GameObject node, ObjectPtr<Entity> ptr)
        {
            var data = _GetAudioData(ptr);
            if (data?.customAudioData == null || !node)
            {
                return 0;
            }

            var state = triggerState.ToString();
            foreach (var custom in data.customAudioData)
            {
                if (custom != null && custom.audioState == state && !string.IsNullOrEmpty(custom.audioEvent))
                {
                    return AudioManager.PostEvent(node, custom.audioEvent);
                }
            }
            return 0;
        }

        /// <summary>Posts on the node the first common audio name that the entity's audio data lists for the trigger state.</summary>
        public static uint PlayCommonAudioByTriggerState(EAudioTriggerState triggerState, GameObject node, ObjectPtr<Entity> ptr)
        {
            var data = _GetAudioData(ptr);
            if (data?.audioNameDict == null || !node || !data.audioNameDict.TryGetValue(triggerState, out var names) || names == null || names.Count == 0)
            {
                return 0;
            }

            return AudioManager.PostEvent(node, names[0]);
        }

        public static void StopAudio(uint handle)
        {
            if (handle != 0)
            {
                AudioManager.StopEvent(handle);
            }
        }

        private static InteractiveAudioComponentData _GetAudioData(ObjectPtr<Entity> ptr)
        {
            var entity = ptr.Lock();
            return entity?.GetComponent<InteractiveAudioComponent>()?.audioData;
        }
    }
}
