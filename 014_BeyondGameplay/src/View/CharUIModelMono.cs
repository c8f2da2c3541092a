/*
 * Holds the state of a character model displayed in UI, as a TickableUIMono: decoration items,
 * effect instances, weapon bundles, an animator, emotion blend tracking and cloth physics
 * components. Weapons are kept in two parallel sets, regular and static, and each set has its own
 * state and VFX timer.
 */
using System.Collections.Generic;
using Beyond;
using Beyond.Gameplay;
using Beyond.Resource;
using Beyond.UI;
using BeyondDynamicBone;
using MagicaCloth;
using UnityEngine;

namespace Beyond.Gameplay.View;

public class CharUIModelMono : TickableUIMono
{
    #region Public Fields

    public List<DecoItemBundle> decoItems;

    public List<EffectInstance> potentialEffects;

    public List<EffectInstance> weaponEffects;

    public EntityRenderHelper entityRenderHelper;

    public Transform bip001;

    public Transform head_local;

    public AnimatorBehaviourPlayEffectHelper animatorPlayEffectHelper;

    #endregion

    #region Private Fields

    /// <summary>
    /// Serialized by Unity, so it can be set on the component while staying private to other code.
    /// </summary>
    [SerializeField]
    private string _charId;

    /// <summary>
    /// Pairs with m_weaponState and m_vfxTime; the static list pairs with m_staticWeaponState and
    /// m_staticVfxTime.
    /// </summary>
    private List<WeaponBundle> m_weaponBundles;
    private List<WeaponBundle> m_staticWeaponBundles;

    private CharacterDisplayData m_characterDisplayData;

    private bool m_weaponLoaded;

    private WeaponState m_weaponState;
    private WeaponState m_staticWeaponState;

    private Animator m_animator;

    private float m_vfxTime;
    private float m_staticVfxTime;

    private float m_emotionBlendRecord;
    private int m_emotionBlendPropertyId;
    private bool m_hasBlendParam;

    private bool m_tickStart;

    private List<BeyondBoneCloth> m_boneCloths;
    private List<MagicaCloth.BaseCloth> m_magicaCloths;

    private float m_physicsClothWeight;
    private float m_lastPhysicsClothWeight;

    private List<FAssetProxyHandle> m_effectHandles;
    private List<Renderer> m_potentialVfxRenderers;

    /// <summary>
    /// Increase speed is higher than decrease speed (8 vs 6), so over the same elapsed time the
    /// weight rises a third more than it falls.
    /// </summary>
    private const float MAGICA_CLOTH_WEIGHT_INCREASE_SPEED = 8f;
    private const float MAGICA_CLOTH_WEIGHT_DECREASE_SPEED = 6f;

    #endregion

    #region Nested Types

    public enum WeaponState
    {
        // Weapon fully hidden
        HIDE = 0,
        // Weapon fully shown
        SHOW = 1,
        // Weapon hide animation in progress
        ANIMATE_HIDE = 2,
        // Weapon show animation in progress
        ANIMATE_SHOW = 3,
        // Weapon is force hidden
        FORCE_HIDE = 4,
        // Weapon is force shown
        FORCE_SHOW = 5,
    }

    /// <summary>
    /// Per-weapon record of the spawned object, its parent and asset handle, plus appear and
    /// disappear VFX names and durations, and its own curWeaponState.
    /// </summary>
    public class WeaponBundle
    {
        public bool isStaticWeapon;

        public GameObject weaponGo;

        public Transform weaponParent;

        public FAssetProxyHandle weaponAssetHandle;

        public EntityRenderHelper entityRenderHelper;

        public float appearVFXDuration;

        public float disappearVFXDuration;

        public WeaponUtil.WeaponDecoBundle gemDecoBundle;

        public List<string> appearVFXNames;

        public List<string> disappearVFXNames;

        public WeaponState curWeaponState;

        /// <summary>
        /// Private, so only WeaponBundle's own code can read or change this timer id.
        /// </summary>
        private int m_delayToggleEffectTimerId;
    }

    /// <summary>
    /// Keeps a decoration object together with its animator and the asset handle it was loaded
    /// through.
    /// </summary>
    public class DecoItemBundle
    {
        public GameObject decoItem;
        public Animator animator;
        public FAssetProxyHandle assetHandle;
    }

    #endregion
}
