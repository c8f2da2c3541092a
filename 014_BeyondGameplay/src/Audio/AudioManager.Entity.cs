/*
 * Sends AkSoundEngine calls (events, RTPCs, switches, stop-all) for gameplay entities and Unity
 * GameObjects to per-object audio emitters. Entities are registered lazily: the first call for an
 * entity creates an AudioEmitterObject and stores it in a static dictionary, and later calls reuse
 * its id. On every Tick, _ProcessEntities copies each tracked entity's position and rotation to
 * its emitter. It also removes entries whose entity pointer is no longer valid, but only after the
 * dictionary loop ends. GameObjects instead carry an AudioObjectMono component that is fetched or
 * added on demand, and a shared default object stands in for null.
 */
using System.Collections.Generic;
using Beyond.Audio;
using Beyond.Gameplay.Core;
using IFix.Core;
using UnityEngine;

namespace Beyond.Gameplay.Audio
{
    public partial class AudioManager
    {
        /// <summary>
        /// Per-entity record. audioObjectId falls back to INVALID_ID when no emitter is attached.
        /// </summary>
        private struct AudioObjectEntityInfo
        {
            public ulong audioObjectId => audioObject != null ? audioObject.id : EchoAudioManager.INVALID_ID;
            internal AudioEmitterObject audioObject;
        }

        /// <summary>
        /// Static, so it is shared by every manager instance. It starts with room for 500 entries
        /// to limit early resizing.
        /// </summary>
        private static readonly Dictionary<ObjectPtr<Entity>, AudioObjectEntityInfo> s_trackingEntities = new(500);
        /// <summary>
        /// Keys are queued here because removing from s_trackingEntities while enumerating it would
        /// throw.
        /// </summary>
        private static readonly List<ObjectPtr<Entity>> s_entitiesToRemove = new(500);
        /// <summary>
        /// Gates _ProcessEntities. _ClearTrackingEntities leaves it false, so later ticks return
        /// early until it is set true again.
        /// </summary>
        private static bool s_tickEntities = true;
        
        [IDTag(0)]
        public static uint PostEvent(Entity entity, string evt)
        {
            // A null entity yields INVALID_ID, and that id is still passed on to PostEvent.
            var id = _TryStartTrackEntity(entity);
            return AkSoundEngine.PostEvent(evt, GetDefaultOrNullWorld(), id);
        }

        [IDTag(1)]
        public static uint PostEvent(Entity entity, uint evt)
        {
            var id = _TryStartTrackEntity(entity);
            // This overload passes the AK_EndOfEvent flag with a null callback.
            return AkSoundEngine.PostEvent(evt, GetDefaultOrNullWorld(), (uint)AkCallbackType.AK_EndOfEvent, null, id);
        }
        
        [IDTag(1)]
        public static void SetRtpc(Entity entity, string rtpcName, float value)
        {
            var id = _TryStartTrackEntity(entity);
            AkSoundEngine.SetRTPCValue(rtpcName, value, id);
        }

        [IDTag(2)]
        public static void SetRtpc(Entity entity, AudioId rtpcId, float value)
        {
            var id = _TryStartTrackEntity(entity);
            AkSoundEngine.SetRTPCValue(rtpcId, value, id);
        }
        
        [IDTag(0)]
        public static void SetSwitch(Entity entity, AudioId switchGroup, AudioId switchValue)
        {
            var id = _TryStartTrackEntity(entity);
            AkSoundEngine.SetSwitch(switchGroup, switchValue, id);
        }
        
        [IDTag(0)]
        public static void StopAllSound(Entity entity)
        {
            // Only this entity method returns early on null. The others forward INVALID_ID.
            if (entity == null)
                return;

            var id = _TryStartTrackEntity(entity);
            
            // If the emitter has an associated managed object, that object is logged and stopped
            // as well. The emitter's own id is stopped in every case.
            ulong managed = id == EchoAudioManager.INVALID_ID
                ? EchoAudioManager.INVALID_ID
                : AudioEmitterObject._GetManagedAssociatedGameObject(id);
            
            if (managed != EchoAudioManager.INVALID_ID)
            {
                AudioEmitterObject.AkNotifyEventLog(
                    $"GameObject Name: {entity.name}, Id: {entity.id}, EncryptedId: {entity.encryptedId}");
                AkSoundEngine.StopAll(managed);
            }

            AkSoundEngine.StopAll(id);
        }
        
        [IDTag(1)]
        public static ulong GetAudioObjectId(Entity entity)
        {
            return _TryStartTrackEntity(entity);
        }
        
        /// <summary>
        /// Lookup or create. A repeat call for the same entity returns the cached id without
        /// allocating anything. An entity seen for the first time gets a new emitter, which is
        /// recorded before it is registered.
        /// </summary>
        private static ulong _TryStartTrackEntity(Entity entity)
        {
            if (entity == null)
            {
                return EchoAudioManager.INVALID_ID;
            }

            var ptr = entity.ToPtr();
            if (s_trackingEntities.TryGetValue(ptr, out var info))
            {
                return info.audioObjectId;
            }

            var audioObject = new AudioEmitterObject();
            s_trackingEntities[ptr] = new AudioObjectEntityInfo { audioObject = audioObject };
            AudioEmitterObject._AddAudioEmitterObject(audioObject,null);
            return audioObject.id;
        }

        /// <summary>
        /// Queues every key and forces one processing pass. In that pass valid entities still get a
        /// final position update, and then all queued emitters are removed.
        /// </summary>
        private void _ClearTrackingEntities()
        {
            foreach (var kvPair in s_trackingEntities)
            {
                s_entitiesToRemove.Add(kvPair.Key);
            }
            s_tickEntities = true;
            _ProcessEntities();
            s_tickEntities = false;
        }

        private void _ProcessEntities()
        {
            if (!s_tickEntities) return;
            foreach (var kvPair in s_trackingEntities)
            {
                // Dead or null entity pointers are queued. Live ones push their local position and
                // their rotation quaternion to the emitter.
                if (!kvPair.Key.IsValid || kvPair.Key.obj == null)
                {
                    s_entitiesToRemove.Add(kvPair.Key);
                    continue;
                }

                var rotation = kvPair.Key.obj.rotation;
                var quat = rotation.quat;
                var pos = kvPair.Key.obj.position;
                var position = pos.local;
                AkSoundEngine.SetObjectPosition(kvPair.Value.audioObjectId, position.x, position.y, position.z,
                    quat.x,quat.y,quat.z,quat.w);
            }
            
            foreach (var ptr in s_entitiesToRemove)
            {
                // TryGetValue absorbs duplicates. During a clear an invalid key is queued twice,
                // and its second removal does nothing.
                if (s_trackingEntities.TryGetValue(ptr, out var info))
                {
                    AudioEmitterObject._RemoveAudioEmitterObject(info.audioObject);
                    s_trackingEntities.Remove(ptr);
                }
            }
            // Empties the queue so the next pass starts clean.
            s_entitiesToRemove.Clear();
        }

        [IDTag(2)]
        public static uint PostEvent(GameObject go, string evt)
        {
            var obj = _GetAudioObjectMono(go);
            return obj.PostEvent(evt);
        }

        [IDTag(3)]
        public static uint PostEvent(GameObject go, uint evt)
        {
            var obj = _GetAudioObjectMono(go);
            return obj.PostEvent(evt);
        }

        public static void PlaySoundOnEffect(GameObject go, string eventName, AudioLargeType largeType)
        {
            // The event plays with AkSoundPosition.Default, not at the GameObject's own transform.
            var obj = GetAudioObjectId(go);
            var soundPos = AkSoundPosition.Default;
            AkSoundEngine.PostEvent(eventName, obj, soundPos);
        }

        public static void StopSoundOnEffect(GameObject go, string eventName, AudioLargeType largeType)
        {
            var obj = GetAudioObjectId(go);
            // Stops every sound on the object through StopAll.
            AkSoundEngine.StopAll(obj);
        }

        [IDTag(0)]
        public static void SetRtpc(GameObject go, string rtpcName, float value)
        {
            var obj = GetAudioObjectId(go);
            AkSoundEngine.SetRTPCValue(rtpcName, value, obj);
        }
        
        [IDTag(1)]
        public static void SetSwitch(GameObject go, string switchGroup, string switchValue)
        {
            var obj = GetAudioObjectId(go);
            AkSoundEngine.SetSwitch(switchGroup, switchValue, obj);
        }
        
        [IDTag(1)]
        public static void StopAllSound(GameObject go)
        {
            // For a null go this resolves to the default object's id, so that object's sounds are
            // stopped, with no log.
            var obj = GetAudioObjectId(go);
            if (go != null)
            {
                AudioEmitterObject.AkNotifyEventLog("GameObject Name: " + go.name + ", Id: " + go.GetInstanceID());
            }

            AkSoundEngine.StopAll(obj);
        }
        
        [IDTag(0)]
        public static ulong GetAudioObjectId(GameObject go)
        {
            var mono = _GetAudioObjectMono(go);
            return mono.id;
        }

        /// <summary>
        /// A null go maps to the shared default. Otherwise the first call adds an AudioObjectMono
        /// component, which stays on the GameObject and is reused afterwards.
        /// </summary>
        private static AudioObjectMono _GetAudioObjectMono(GameObject go)
        {
            if (go == null) return AudioObjectMono.GetDefault();
            var com = go.GetComponent<AudioObjectMono>();
            return com != null ? com : go.AddComponent<AudioObjectMono>();
        }
    }
}
