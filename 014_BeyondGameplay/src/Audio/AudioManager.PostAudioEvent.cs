using Beyond.Gameplay.Water;
using UnityEngine;

namespace Beyond.Gameplay.Audio
{
    public partial class AudioManager
    {
        private const string WATER_POS_QUERY_RTPC = "WaterPosQuery";

        /// <summary>The audio object id of the game object (as GetAudioObjectId).</summary>
        public static ulong GetAudioObjectIdFromGameObject(GameObject go)
        {
            return GetAudioObjectId(go);
        }

        /// <summary>Posts the event on the audio object.</summary>
        public static uint PostAudioEvent(string eventName, ulong audioObjectId)
        {
            return AkSoundEngine.PostEvent(eventName, GetDefaultOrNullWorld(), audioObjectId);
        }

        /// <summary>Posts the event on the request's game object.</summary>
        public static uint PostAudioEvent(string eventName, AudioParameterSetRequest request)
        {
            return PostEvent(request.GameObject, eventName);
        }

        /// <summary>Posts the event on the game object, with the realtime parameter set to the value first.</summary>
        public static uint PostAudioEvent(string eventName, GameObject go, EModifiableRTPValue rtpValue, int value)
        {
            SetRtpc(go, rtpValue.ToString(), value);
            return PostEvent(go, eventName);
        }

        /// <summary>Sets the water query parameter on the sensor's entity: how deep under the water position it stands.</summary>
        public static void SetWaterPosQueryRealtimeParameter(Vector3 waterPosition, WaterSensorComponent sensor)
        {
            var entity = sensor.entity;
            var depth = entity != null ? waterPosition.y - entity.position.y : 0f;
            AkSoundEngine.SetRTPCValue(WATER_POS_QUERY_RTPC, depth, entity != null ? GetAudioObjectId(entity) : 0UL);
        }

        /// <summary>Sets the water query parameter back to no depth.</summary>
        public static void ClearWaterPosQueryRealtimeParameter()
        {
            AkSoundEngine.SetRTPCValue(WATER_POS_QUERY_RTPC, 0f, 0UL);
        }
    }
}
