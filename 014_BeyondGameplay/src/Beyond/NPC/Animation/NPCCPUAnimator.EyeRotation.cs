using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.NPC.Animation
{
    public partial class NPCCPUAnimator
    {
        /// <summary>The bones whose local rotation the look-at sets.</summary>
        public enum EBoneType
        {
            LookAt,
        }

        private readonly Dictionary<EBoneType, Quaternion> m_eyeLocalRotations = new();

        /// <summary>True while the animator is bound to its component and to a Unity animator.</summary>
        public bool isValid => npcComp != null && m_unityAnimator != null;

        /// <summary>The entity of the bound component.</summary>
        public ObjectPtr<Entity> entity => npcComp != null && npcComp.entity != null ? npcComp.entity.GetPtr<Entity>() : default;

        /// <summary>Sets the local rotation of the eye bone of the given kind (kept until set again).</summary>
        public void SetEyeLocalRotation(EBoneType bone, Quaternion localRotation)
        {
            m_eyeLocalRotations[bone] = localRotation;
        }
    }
}
