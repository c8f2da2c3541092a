/*
 * Declares InteractiveLogicBluePrintNeedAudio as a subclass of InteractiveLogicBase that adds no
 * members of its own. All of its behaviour therefore comes from the base class it inherits.
 */
using Beyond.GenData;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.RuleSystem;
using Beyond.Heresy.ExcelToData;
using UnityEngine;
using UnityEngine.Video;
using Beyond.Gameplay;
using Beyond.GEnums;
using Beyond.Network.Notification;
using Beyond.Network.Proto;
using Entity = Beyond.Gameplay.Core.Entity;
using Beyond.Gameplay.ConfigData;
using Beyond.Gameplay.Conditions;
using Beyond.Gameplay.Core.Events;
using Beyond.Gameplay.Designer;
using Beyond.Gameplay.GuideSystem;


namespace Beyond.Gameplay
{
    public class InteractiveLogicBluePrintNeedAudio : InteractiveLogicBase
    {
    }
}
