using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.Core;

public class BattleHitReactionManager : BaseWorldManager
{
    /// <summary>
    /// Hit details gathered by TryGetHitInfo and handed back to Hit.
    /// </summary>
    public struct HitInfo
    {
        public ObjectPtr<Entity> attacker;                          // 0x0
        public ObjectPtr<IHittableObject> hitTarget;                // 0x10
        public Vector3 hitPoint;                                    // 0x20
        public string hitColliderName;                              // 0x30
        public Vector3 hitEffectPoint;                              // 0x38
        public Quaternion hitEffectRotation;                        // 0x44
        public string hitMethodId;                                  // 0x58
        public float hitValue;                                      // 0x60
        public DamageDecorateMask damageMask;                       // 0x64
        public bool dontHitImportInteractive;                       // 0x68

        /// <summary>Names the hit: the pointer id of the object that was hit.</summary>
        public readonly ulong instanceID => hitTarget.ptrId;
    }

    /// <summary>
    /// Readonly, so the list object is never replaced; Register and Unregister can only change its
    /// contents.
    /// </summary>
    private readonly List<ObjectPtr<IHittableObject>> m_hittableObjects = [];

    /// <summary>
    /// Static, so it is shared by every manager instance and is not reset by OnInit or OnRelease.
    /// </summary>
    public static bool DISABLE_HIT_SMALL_AND_MEDIUM_SCENE_OBJECT = false;   // 0x0

    // RVA: 0x39A4000 Offset: 0x39A2A00 VA: 0x1839A4000
    public void Register(IHittableObject hittableObject) { }

    // RVA: 0x39A4240 Offset: 0x39A2C40 VA: 0x1839A4240
    public void Unregister(IHittableObject hittableObject) { }

    // RVA: 0x39A4450 Offset: 0x39A2E50 VA: 0x1839A4450
    public bool TryGetHitInfo(Entity attacker, ECSColliderResultProxy collider, Vector3 hitPoint, out HitInfo hitInfo)
    {
        hitInfo = default(HitInfo);
        // Always reports no hit, leaving hitInfo at its default with null names and a zero
        // hitValue, so a caller that checks the result before calling Hit never reaches it.
        return false;
    }

    // RVA: 0x39A48F0 Offset: 0x39A32F0 VA: 0x1839A48F0
    public void Hit(Entity attacker, string hitMethodId, float hitValue,
        DamageDecorateMask damageMask, bool dontHitImportantInteractive, HitInfo hitInfo) { }

    // RVA: 0x39A4CC0 Offset: 0x39A36C0 VA: 0x1839A4CC0 Slot: 10
    protected override void OnInit()
    {
    }

    // RVA: 0x39A4D60 Offset: 0x39A3760 VA: 0x1839A4D60 Slot: 12
    protected override void OnRelease()
    {
    }

    // RVA: 0x39A4E00 Offset: 0x39A3800 VA: 0x1839A4E00
    private bool _DoExtraCheck(IHittableObject hittableObject, Entity attacker)
    {
        // Always returns false, so any path that requires this check to pass will reject every
        // target for every attacker.
        return false;
    }
}
