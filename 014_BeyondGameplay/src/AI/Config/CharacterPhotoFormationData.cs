/*
 * Asset mapping a formation name to a photo formation. Each photo formation holds a text id and a
 * list of entries, and each entry gives a 2D offset and an angle.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.AI.Config;

[CreateAssetMenu(menuName = "Beyond/Gameplay/AI/CharacterPhotoFormationData", fileName = "CharacterPhotoFormationData")]
public class CharacterPhotoFormationData : ScriptableObject
{
    // formation name, list
    public SerializeFieldDictionary<string, PhotoFormation> config;

    [Serializable]
    public class PhotoFormation
    {
        public List<PhotoFormationData> dataList;
        public string textId;
    }

    [Serializable]
    public class PhotoFormationData
    {
        public Vector2 offset;
        public float angle;
    }
}
