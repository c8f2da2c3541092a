/*
 * Dialog node data holding a single game condition, serialized by reference to keep its derived
 * type.
 */
using System;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace  Beyond.Gameplay
{
    [Serializable]
    public class DialogIfData : DialogDataBase
    {
        [SerializeReference]
        public GameCondition condition;
    }
}
