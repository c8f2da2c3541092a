/*
 * Cutscene object descriptor identified by a path string; it overrides GenerateUniqueId from
 * CutsceneObjectDescriptor and adds a GetPath accessor.
 */
using System;
using static Beyond.Gameplay.CutsceneEnums;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public class CutsceneDefaultDescriptor : CutsceneObjectDescriptor
{
    [SerializeField]
    public string path;

    public CutsceneDefaultDescriptor(string path, CutsceneObjectType objectType, string hierarchyParentPath)
    {
    }

    public override string GenerateUniqueId()
    {
        return null;
    }

    public string GetPath()
    {
        return null;
    }
}
