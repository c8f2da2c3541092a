/*
 * Dynamic and static weapon data variants, each adding a nodeUIIdle string used for UI display.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay
{
    [Serializable]
    public class DynamicWeaponDisplayData : WeaponData
    {
        public string nodeUIIdle;
    }

    [Serializable]
    public class StaticWeaponDisplayData : StaticWeaponData
    {
        public string nodeUIIdle;
    }
}
