/*
 * Declares a previewer holding a preview GameObject, backups of per-Renderer materials and
 * per-Collider flags, and an idle pool list plus an in-use list for each of two material kinds,
 * with public calls to enter either mode. In the bodies shown, the previewModel getter returns
 * null, its setter keeps nothing, the allocators return null, and every other method does nothing.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Factory
{
    public class NonECSPreviewer
    {
        private int m_currentMode;

        public Material m_normalMaterial;

        public Material m_abNormalMaterial;

        private const string NORMAL_EFFECT_MAT = "M_interactive_field+1_001_01a_placement_licit";

        private const string ABNORMAL_EFFECT_MAT = "M_interactive_field+1_001_01a_placement_illicit";

        private GameObject m_previewModel;

        /// <summary>
        /// Dictionary keys are unique, so each Renderer can hold one backed-up Material and each
        /// Collider one flag.
        /// </summary>
        private Dictionary<Renderer, Material> m_backupMaterials;

        private Dictionary<Collider, bool> m_backColliders;

        private List<Material> m_matNormalInstancePool;

        private List<Material> m_matNormalInUse;

        private List<Material> m_matAbNormalInstancePool;

        private List<Material> m_matAbNormalInUse;

        public GameObject previewModel
        {
            get
            {
                return null;
            }
            set
            {
            }
        }

        /// <summary>
        /// Static, so it touches no instance state; returns null for any path in the body shown.
        /// </summary>
        private static Material _LoadMatFromPath(string path)
        {
            return null;
        }

        private void _RecoverMaterial()
        {
        }
 
        private void _RecoverColliders()
        {
        }

        private void _RecordColliders(GameObject obj)
        {
        }

        private void _EnableColliders(bool isActive)
        {
        }

        private void _RecordMaterial(GameObject obj)
        {
        }

        private Material _AllocateNormalMat()
        {
            return null;
        }

        private Material _AllocateAbNormalMat()
        {
            return null;
        }

        private void _RecycleNormalMat(Material mat)
        {
        }

        private void _RecycleAbNormalMat(Material mat)
        {
        }

        private void _RecycleAllNormalMat()
        {
        }

        private void _RecycleAllAbNormalMat()
        {
        }

        public void EnterNormalMode()
        {
        }

        public void EnterAbNormalMode()
        {
        }
    }
}
