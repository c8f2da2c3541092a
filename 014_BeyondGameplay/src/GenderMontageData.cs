/*
 * Serializable map from GENDER to a GameplayTag, one tag per gender key; hidden in the Inspector
 * but still serialized.
 */
using System;
using Beyond.Gameplay.Core;
using Proto;
using UnityEngine;

namespace Beyond.Gameplay
{
    /// <summary>
    /// 性别动作Montage数据
    /// </summary>
    [Serializable]
    public class GenderMontageData
    {
        [HideInInspector] public SerializeFieldDictionary<GENDER, GameplayTag> genderMontageTags;
    }
}
