/*
 * Tracks named RTPC keys for a model's audio and links each key to a target GameObject whose
 * instance ID is passed to the sound engine as the object ID. RegisterOrUpdateAudioRtpc records a
 * Play key's node name in the depend set, or stops the target's sound on Stop. In every case it
 * then calls that key's RTPC callbacks with the last known value. RegisterOnUpdatePortal does the
 * same for portal callbacks. Tick polls the sound bank for each depended key once its pending set
 * time is over half a second old, and drops keys whose polled value turned positive.
 */
using System;
using System.Collections.Generic;
using Beyond.AudioAndChapter;
using Beyond.Dlogger;
using UnityEngine;

namespace Beyond.Gameplay.Core.ModelViewStateController
{
    public partial class AudioHandler : IHandler
    {
        /// <summary>
        /// Maps an RTPC key to the node name that Tick passes to GetRTPCValue; Tick removes an
        /// entry once its polled value is positive.
        /// </summary>
        private Dictionary<string, string> m_audioRtpcDependKeySet;
        /// <summary>
        /// Key to the GameObject whose instance ID, cast to uint, is used both for stopping sound
        /// and for reading RTPC values.
        /// </summary>
        private Dictionary<string, GameObject> m_audioRtpcTargetSet;
        /// <summary>
        /// Per-key callback lists; Reset empties the lists but keeps their keys.
        /// </summary>
        private Dictionary<string, List<Action<float>>> m_audioRtpcCallbackCache;
        /// <summary>
        /// Portal callbacks, fired only from RegisterOnUpdatePortal and left alone by Reset.
        /// </summary>
        private Dictionary<string, List<Action<float>>> m_audioPortalCallbackCache;
        /// <summary>
        /// Last value per key handed to callbacks; a missing entry makes callbacks receive -1
        /// instead.
        /// </summary>
        private Dictionary<string, float> m_audioRtpcLastValue;
        private readonly ModelAnimatorContext m_owner;
        private readonly ModelSharedData m_modelSharedData;
        private readonly InputHandler m_inputHandler;
        /// <summary>
        /// Pending keys with a pair of times; only the second item is read here, as a real-time
        /// stamp compared in Tick.
        /// </summary>
        private Dictionary<string, (float, float)> m_prevSetRtpcTime;
        /// <summary>
        /// Scratch list of keys whose depend entries are removed after the enumeration in Tick,
        /// then cleared.
        /// </summary>
        private List<string> m_rtpcValueToReset;

        public void RegisterOrUpdateAudioRtpc(string nodeName, string aduioRTPCValue, string key, AudioRtpcMarkerBehaviourType behaviourType)
        {
            if (behaviourType == AudioRtpcMarkerBehaviourType.Play)
            {
                GameObject target;
                if (this.m_audioRtpcTargetSet.TryGetValue(key, out target))
                {
                    if (BeyondDebug.isEnableAudioDebug)
                    {
                        Debug.Log
                        (
                            "[Audio Part]" + "RegisterRtpc:" + key + target.name + 
                            " Rtpc:" + aduioRTPCValue + " nodeName:" + nodeName + 
                            " Time " + Time.time + " frame:" + Time.frameCount
                        );
                        Debug.Log("[Audio Part]" + m_owner.name);
                    }
                }
                else
                {
                    if (BeyondDebug.isEnableAudioDebug)
                    {
                        Debug.Log
                        (
                            "[Audio Part]" + "RegisterRtpc:" + key + 
                            " SetRTPC:" + aduioRTPCValue + " nodeName:" + nodeName + 
                            " Time " + Time.time + " frame:" + Time.frameCount
                        );
                        Debug.Log("[Audio Part] Model name: " + m_owner.name);
                    }
                }
                // The entry is written when the key is absent or its stored value differs from the
                // key itself, so a stored node name other than the key is replaced by the new one.
                if (!this.m_audioRtpcDependKeySet.TryGetValue(key, out string text) || text != key)
                {
                    this.m_audioRtpcDependKeySet[key] = nodeName;
                }
            }
            else if (behaviourType == AudioRtpcMarkerBehaviourType.Stop)
            {
                if (BeyondDebug.isEnableAudioDebug)
                {
                    Debug.Log("[Audio Part]" + "StopAudio with key:" + key + " nodeName:" + nodeName + " time:" + Time.time);
                }
                GameObject target;
                // Stop needs a known target; an unknown key stops nothing, though its callbacks
                // below still run.
                if (this.m_audioRtpcTargetSet.TryGetValue(key, out target))
                {
                    AkSoundEngine.StopPlayingID((uint)target.GetInstanceID(), 2U);
                }
            }
            // Runs for every behaviour type: each callback gets the stored value for the key, or
            // -1 when none is recorded yet.
            List<Action<float>> list;
            if (this.m_audioRtpcCallbackCache.TryGetValue(key, out list))
            {
                float num;
                if (this.m_audioRtpcLastValue.TryGetValue(key, out num))
                {
                    for (int i = 0; i < list.Count; i++)
                    {
                        list[i].Invoke(num);
                    }
                }
                else
                {
                    for (int j = 0; j < list.Count; j++)
                    {
                        list[j].Invoke(-1f);
                    }
                }
            }
        }

        /// <summary>
        /// Same notification as the tail of RegisterOrUpdateAudioRtpc but over the portal callback
        /// list; a key with no list is ignored.
        /// </summary>
        public void RegisterOnUpdatePortal(string key)
        {
            List<Action<float>> list;
            if (this.m_audioPortalCallbackCache.TryGetValue(key, out list))
            {
                float num;
                if (this.m_audioRtpcLastValue.TryGetValue(key, out num))
                {
                    for (int i = 0; i < list.Count; i++)
                    {
                        list[i].Invoke(num);
                    }
                }
                else
                {
                    for (int j = 0; j < list.Count; j++)
                    {
                        list[j].Invoke(-1f);
                    }
                }
            }
        }

        public void Tick(float deltaTime, ref ModelViewTickInfo modelViewTickInfo)
        {
            // Skips the whole poll when no set times are pending or the owner has RTPC
            // callbacks turned off.
            if (m_prevSetRtpcTime.Count == 0 || !m_owner.enableRegisterRtpcCallback)
            {
                return;
            }
            // Keys without a target, without a pending time, or with no bank handle are skipped
            // this frame and looked at again on the next tick.
            using (var enumerator = this.m_audioRtpcDependKeySet.GetEnumerator())
            {
                while (enumerator.MoveNext())
                {
                    string text = enumerator.Current.Key;
                    string nodeName = enumerator.Current.Value;
                    GameObject gameObject;
                    if (this.m_audioRtpcTargetSet.TryGetValue(text, out gameObject))
                    {
                        AkBankHandle akBankHandle;
                        if (AudioEntryManager.TryGetAkBankHandle(9293318956293064984L, out akBankHandle))
                        {
                            uint instanceID = (uint)gameObject.GetInstanceID();
                            float realtimeSinceStartup = Time.realtimeSinceStartup;
                            (float, float) tuple;
                            if (m_prevSetRtpcTime.TryGetValue(text, out tuple))
                            {
                                // Polls only after the stamp is over half a second old in unscaled
                                // real time: stamped at 10.0, a tick at 10.4 skips and one at 10.6
                                // reads the value.
                                if (realtimeSinceStartup - tuple.Item2 > 0.5f)
                                {
                                    float num;
                                    akBankHandle.GetRTPCValue(nodeName, instanceID, out num);
                                    // A positive value ends polling for the key; zero or negative
                                    // keeps it pending, though the value is reported either way.
                                    if (num > 0f)
                                    {
                                        this.m_prevSetRtpcTime.Remove(text);
                                        this.m_rtpcValueToReset.Add(text);
                                    }
                                    this._OnRtpcValueChanged(num);
                                }
                            }
                        }
                    }
                }
            }
            // Removal from the depend set is deferred because a Dictionary cannot be changed while
            // it is enumerated; each removed key also reports -2.
            for (int i = 0; i < this.m_rtpcValueToReset.Count; i++)
            {
                this.m_audioRtpcDependKeySet.Remove(this.m_rtpcValueToReset[i]);
                this._OnRtpcValueChanged(-2f);
            }
            this.m_rtpcValueToReset.Clear();
        }

        public void Release()
        {
            // Release undoes the owner-event and input-update hooks and drops pending times, but
            // leaves the key maps for Reset to clear.
            this.m_owner.eventDefine.Remove(AkBankDefines.EventID.k_onRegisterAudioRtpc);
            this.m_owner.eventDefine.Remove(AkBankDefines.EventID.k_onRegisterAudioPortal);
            this.m_inputHandler.onInputUpdate -= this.Tick;
            this.m_prevSetRtpcTime.Clear();
        }

        public void Reset()
        {
            // Reset clears targets and depend keys and empties each callback list in place,
            // leaving portal callbacks, last values and pending times as they were.
            this.m_audioRtpcDependKeySet.Clear();
            this.m_audioRtpcTargetSet.Clear();
            foreach (var list in this.m_audioRtpcCallbackCache.Values)
            {
                list.Clear();
            }
        }
    }
}
