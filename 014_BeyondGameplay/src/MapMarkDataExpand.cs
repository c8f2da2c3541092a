/*
 * Defines map mark data whose fields are all hidden from the Inspector. It also defines a
 * component that carries two string arguments on a GameObject.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay;

[Serializable]
public class MapMarkBasicData
{
    [HideInInspector]
    public string templateId;

    [HideInInspector]
    public bool defaultVisible;

    /// <summary>
    /// FormerlySerializedAs makes data saved under the name markInsId load into markInstId.
    /// </summary>
    [HideInInspector]
    [UnityEngine.Serialization.FormerlySerializedAs("markInsId")]
    public string markInstId;

    [HideInInspector]
    public Vector3 pos;

    [HideInInspector]
    public int serverMarkIndex;

    [HideInInspector]
    public int mistMap;

    [HideInInspector]
    public int tierMap;

    [HideInInspector]
    public int tierIndex;
}

[Serializable]
public class MapMarkDataExpand : MonoBehaviour
{
    public string argStr1;
    
    public string argStr2;
}
