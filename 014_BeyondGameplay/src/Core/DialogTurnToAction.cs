/*
 * Turns an operating actor toward a target. It is started through _TryStartPlay from a fast play,
 * before the base fast-play step, or from every late tick. It allows pre-run and stops itself
 * automatically. Stopping ends any imitated montage on a still-valid actor and then drops every
 * actor, target and animation reference. Destroying only releases the two actor pointers.
 */
using Beyond.Gameplay.Core;
using Beyond.Gameplay.View.Verlet;
using Beyond.Gameplay.View;
using Beyond.Dlogger;
using Beyond.Montage;
using DG.Tweening;
using Google.Protobuf.Collections;
using Proto;
using UnityEngine;

namespace Beyond.Gameplay.Core
{
    public partial class DialogTurnToAction : DialogActionBase
    {
        private ObjectPtr<Entity> m_operateActor;

        private ObjectPtr<Entity> m_targetActor;

        private Transform m_target;

        private string m_animName;

        private float m_turnTime;

        private float m_deltaYaw;

        private float m_rotateScale;

        private bool m_started;

        private ClipMontageData m_clipMontageData;

        public override DialogActionFlags flags
        {
            get
            {
                return DialogActionFlags.AllowPreRun;
            }
        }

        public override bool autoStop
        {
            get
            {
                return true;
            }
        }

        protected override void OnPlayFast()
        {
            _TryStartPlay();
            base.OnPlayFast();
        }

        protected override void OnDialogActionLateTick(float deltaTime)
        {
            _TryStartPlay();
        }

        protected override void OnStop()
        {
            // Each link in the pointer chain is checked, so a destroyed or invalid actor skips the
            // montage stop but still has its references cleared below.
            if (m_operateActor.Value != null && m_operateActor.Value.value != null && m_operateActor.Value.value.isValid)
            {
                MontageUtil.StopImitateMontageData(m_operateActor, m_clipMontageData);
            }
            m_operateActor.SetEmpty();
            m_targetActor.SetEmpty();
            m_target = null;
            m_animName = null;
            m_clipMontageData = null;
        }

        protected override void OnDestroy()
        {
            m_operateActor.SetEmpty();
            m_targetActor.SetEmpty();
        }
    }
}
