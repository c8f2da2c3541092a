/*
 * Battle animation entry: a gameplay tag plus an override rotation flag and a need rotation flag.
 */
using System;
using Beyond.Gameplay.Core;
using UnityEngine;
using UnityEngine.Serialization;


namespace Beyond.NPC.Config;

[System.Serializable]
public class NpcBattleConfig
{
    public GameplayTag battleAnim;
    public bool overrideBattleRot;
    public bool needBattleRot;
}
