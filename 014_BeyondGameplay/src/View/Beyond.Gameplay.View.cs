/*
 * Holds view-side components and assets. These are travel pole enter and stuck test settings given
 * as capsule points, a radius, a layer mask and raycast offsets, lists of mount point definitions,
 * video shader material references, and weapon mount points whose assigned entries can be listed.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.View;

public class TravelPoleBrainSettingsMono : MonoBehaviour
{
    [SerializeField]
    public bool enableRaycastTestWhenEnter;

    [SerializeField]
    public bool enableStuckTestWhenEnter;

    [SerializeField]
    public bool enableStuckTestWhenTravel;

    [SerializeField]
    public LangKey stuckTestToastLangKey;

    [SerializeField]
    public Vector3 stuckTestCapsulePoint1;

    [SerializeField]
    public Vector3 stuckTestCapsulePoint2;

    [SerializeField]
    public float stuckTestCapsuleRadius;

    [SerializeField]
    public LayerMask stuckTestLayerMask;

    [SerializeField]
    public Vector3 enterRaycastTestOriginOffset;

    [SerializeField]
    public Vector3 enterRaycastTestTargetOffset;
}

[Serializable]
public class UniversalMountPointDef
{
    [HideInInspector]
    public List<FixedMountPointDef> mountPointDefs;
}

[CreateAssetMenu(fileName = "VideoShaderRef", menuName = "Beyond/Video/VideoShaderRef")]
public partial class VideoShaderRef : ScriptableObject
{
    public List<Material> shaderMatRefList;
}

public class WeaponModelData : MonoBehaviour
{
    public SerializeFieldDictionary<WeaponMountPoint, Transform> weaponMountPoints;

    /// <summary>The mount points of weaponMountPoints that are set to a transform.</summary>
    public List<KeyValuePair<WeaponMountPoint, Transform>> inUsageMountPoints
    {
        // This getter builds a new list on every read, so cache the result inside loops. A null
        // dictionary gives an empty list, and entries with no transform are skipped.
        get
        {
            var list = new List<KeyValuePair<WeaponMountPoint, Transform>>();
            if (weaponMountPoints != null)
            {
                foreach (var kvp in weaponMountPoints)
                {
                    // Unity's overloaded null check also treats destroyed transforms as null, so
                    // those entries are left out too.
                    if (kvp.Value != null)
                        list.Add(kvp);
                }
            }
            return list;
        }
    }
}
