/*
 * Contract for driving an interactive object's audio: callers switch to a named custom state or an
 * EAudioTriggerState, or call one event method per moment such as area entry, work, combat, repair
 * or collection.
 */
using Beyond.Audio;
using UnityEngine;
using static Beyond.Gameplay.Core.InteractiveAudioComponent;

namespace Beyond.Gameplay
{
    public interface IInteractiveAudio
    {
        void SwitchAudioCustomState(string customStateName);

        void SwitchAudioState(EAudioTriggerState state);

        void EnterArea();

        void InArea();

        void LeaveArea();

        void StartUp();

        void Work();

        void Stop();

        void Idle();

        void Attack();

        void BeHit();

        void Broken();

        void Repairing();

        void RepairDone();

        void Destroy();

        void Collect();

        void CollectHit();

        void CollectDestroy();
    }
}
