/*
 * Defines a game-mechanism brain that holds the state of an upgrade performance on an entity. That
 * state is perform data keyed by a string id, the current perform data, a pointer to the target
 * entity, a list of pending timers, a model id, and callbacks for the toast, finish, model change,
 * camera and custom steps. Both its frame-tick flag and its performing query report false.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Core.GameMech;

namespace Beyond.Gameplay.Core.GameMech
{
    public class InteractiveUpgradePerformBrain : GameMechBrain
    {
        private Dictionary<string, InteractiveUpgradePerformData> m_datas;

        private InteractiveUpgradePerformData m_currentPerformData;

        private ObjectPtr<Entity> m_curEntity;

        /// <summary>
        /// Each entry is a PerformTimer struct, so reading one from the list yields a copy, and a
        /// change takes effect only when it is written back to the list or made through a ref.
        /// </summary>
        private List<PerformTimer> m_activeTimers;

        private string m_modelIdWaitForChange;

        private Action m_onChangeModelFinish;

        private Action m_sendToast;

        private Action m_onPerformFinish;

        private Action m_changeCam;

        private Action m_customPerform;

        private const float MODEL_DISAPPEAR_TIME = 1.6f;

        private const string MODEL_DISAPPEAR = "P_fxint_s_landmark_disappear_asset_01";

        private const string MODEL_APPEAR = "P_fxint_s_landmark_appear__asset_01";

        private const string MODEL_APPEAR_AUDIO = "au_int_systempoi_building_generated";

        private const string MODEL_DISAPPEAR_AUDIO = "au_int_systempoi_building_dissolve";

        public InteractiveUpgradePerformBrain()
        {
        }

        public override void Init()
        {
        }

        public override void Release()
        {
        }

        public override bool HasFrameTick()
        {
            // This returns a constant false that does not depend on any field here.
            return false;
        }

        /// <summary>
        /// AggressiveInlining only hints that the JIT should inline this method and does not force
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override void FrameTick(float deltaTime)
        {
        }

        public void PreloadEffect()
        {
        }

        public void StartUpgradePerform(string performId, string modelId, ObjectPtr<Entity> entity, Action sendToast, Action onPerformFinish, Action onModelChange, Action customPerformAction)
        {
        }

        public void CancelCurrentPerform()
        {
        }

        private void _ExecuteCameraTransition()
        {
        }

        private void _SetupModelChangeTimer()
        {
        }

        private void _SetupSendToastTimer()
        {
        }

        private void _SetupCustomPerformTimer()
        {
        }

        private void _SetupEffectTimers()
        {
        }

        private void _SetupAudioTimers()
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _UpdateTimers(float deltaTime)
        {
        }

        /// <summary>
        /// The timer is passed by ref, so any change to its fields lands in the caller's storage
        /// rather than in a local copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _HandleTimerCompletion(ref PerformTimer timer)
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _ExecuteModelChange()
        {
        }

        private void _AfterModelChange()
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _ExecuteSendToast()
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _ExecuteCustomPerform()
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _ExecuteChangeCam()
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _ExecuteDisappearEffect()
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _ExecuteEffectPlay(int effectIndex)
        {
        }

        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        private void _ExecuteAudioPlay(int audioIndex)
        {
        }

        private void _OnPerformDone()
        {
        }

        public void OnPerformBegin()
        {
        }

        public void OnPerformEnd()
        {
        }

        public bool IsPerforming()
        {
            // default(bool) is false, so this returns false whatever m_currentPerformData or
            // m_activeTimers hold.
            return default(bool);
        }

        /// <summary>
        /// A value type with four fields: a float delay and a float elapsed counter, the TimerType
        /// tag, and an int index.
        /// </summary>
        private struct PerformTimer
        {
            public float delay;

            public float elapsed;

            public TimerType type;

            public int actionIndex;
        }

        /// <summary>
        /// The eight tags take implicit values 0 through 7 in declaration order, from Camera to
        /// CustomPerform, so inserting a member shifts the value of every tag after it.
        /// </summary>
        private enum TimerType
        {
            Camera,
            ModelChange,
            EffectPlayOnTrans,
            Audio,
            DisappearEffectPlay,
            SendToast,
            PerformDone,
            CustomPerform
        }
    }
}
