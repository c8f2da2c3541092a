/*
 * Implements the hittable, pointer, dynamic-property and interaction-lock interfaces, with state
 * held in private fields behind properties. In the code shown, every method body is empty or
 * returns a constant. InitSelf returns false, and GetPosition returns a zero vector. IsParentOf
 * returns false for any transform. hittableObjectType returns the enum default, and canSnapTo is
 * always false.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core;

public partial class HittableComponentForInt : BaseComponent, IHittableObject, IPtrObject, IDynamicPropertyComponent, ILockableInteractByInteractive
{
    private GameObject m_battleShapeGo;
    /// <summary>
    /// Readonly, and exposed by reference through colliders, so callers share this same list rather
    /// than a copy.
    /// </summary>
    private readonly List<ECSColliderResultProxy> m_colliders;
    private IDynamicPropertyComponentData m_dynamicPropertyComponentData;
    private ParamBlackboard m_properties;
    private bool m_needRegister;
    private bool m_enableExtraCheck;
    private bool m_playBattleHitEffect;
    private float m_triggerHitCd;
    private float m_lastHitTime;
    private bool m_isInteractLocked;
    private bool m_isInteractEnabled;

    public List<ECSColliderResultProxy> colliders => m_colliders;

    /// <summary>
    /// Yields the default value of HittableObjectType, not a type stored on the instance.
    /// </summary>
    public HittableObjectType hittableObjectType => default;

    public bool canSnapTo => false;

    public IDynamicPropertyComponentData dynamicPropertyComponentData
    {
        get => m_dynamicPropertyComponentData;
        private set => m_dynamicPropertyComponentData = value;
    }

    public ParamBlackboard properties
    {
        get => m_properties;
        private set => m_properties = value;
    }

    /// <summary>
    /// The only property here with a public setter; the others can be written only from inside the
    /// class.
    /// </summary>
    public bool needRegister
    {
        get => m_needRegister;
        set => m_needRegister = value;
    }

    public bool enableExtraCheck
    {
        get => m_enableExtraCheck;
        private set => m_enableExtraCheck = value;
    }

    public bool playBattleHitEffect
    {
        get => m_playBattleHitEffect;
        private set => m_playBattleHitEffect = value;
    }

    private bool isInteractLocked
    {
        get => m_isInteractLocked;
        set => m_isInteractLocked = value;
    }

    private bool isInteractEnabled
    {
        get => m_isInteractEnabled;
        set => m_isInteractEnabled = value;
    }

    public override void AssignData(BaseComponentData inData)
    {
    }

    /// <summary>
    /// Reports initialization as not complete, under the InitSelf contract described on
    /// HeightZeroMarkerComponent.
    /// </summary>
    protected override bool InitSelf(bool isAsync)
    {
        return false;
    }

    protected override void OnPreStart()
    {
    }

    protected override void OnStart()
    {
    }

    protected override void OnFinish()
    {
    }

    public void OnHit(in BattleHitReactionManager.HitInfo hitInfo)
    {
    }

    /// <summary>
    /// Ignores its argument, so a null transform also gives false.
    /// </summary>
    public bool IsParentOf(Transform transform)
    {
        return false;
    }

    public void SetRegisterState(bool register)
    {
    }

    public void RegisterBattleHit()
    {
    }

    public void UnRegisterBattleHit()
    {
    }

    /// <summary>
    /// default for Vector3 is (0, 0, 0).
    /// </summary>
    public Vector3 GetPosition()
    {
        return default;
    }

    private void _CreateBattleShape()
    {
    }

    public void SetBattleShapeEnable(bool enable)
    {
    }

    private void _OnInteractLockChanged(bool enabled)
    {
    }

    private void _SetBattleShapeEnable(bool enable)
    {
    }

    public override void OnAllocate()
    {
    }

    protected override void OnRelease()
    {
    }

    private void _OnHitInternal(in BattleHitReactionManager.HitInfo hitInfo)
    {
    }
}
