/*
 * Sets the stored amount on a water volume whose concrete type matches a named liquid. Execute
 * switches on the _waterItemType string, casts the target's _waterVolume to the Stream class for
 * that name, and writes _value to its _amount field. A type mismatch does nothing without any log,
 * while an unknown name logs an error. s_waterItemTypes is a static list of type names that the
 * static constructor builds once.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Core;
using UnityEngine;

namespace Beyond.Gameplay.Actions
{
  [Serializable]
  public class WaterVolumeSetAmount : ActionBase
  {
    [SerializeField]
    public Param<WaterVolumePtr> _target;
    [SerializeField]
    public Param<string> _waterItemType;
    [SerializeField]
    public Param<int> _value;
    /// <summary>
    /// Static, so one array is shared by every instance; the static constructor fills it before the
    /// class is first used.
    /// </summary>
    public static string[] s_waterItemTypes;
    public override void CollectParams(ref List<IParamBindable> paramList)
    {
      paramList.Add(_target);
      paramList.Add(_waterItemType);
      paramList.Add(_value);
    }

    protected override void Execute(float deltaTime)
    {
      // Matching is exact and case-sensitive: "Water" or " water" reaches the default branch.
      switch (_waterItemType.GetValue())
      {
        case "water":
        {
          // The as-cast yields null when the volume belongs to a different Stream class, for
          // example a StreamLava targeted with "water", so the amount stays unchanged and nothing
          // is logged.
          StreamWater streamWater = _target.GetValue()._waterVolume as StreamWater;
          if (streamWater != null)
          {
            // Assigns rather than adds: with _value 40 the amount becomes 40 whatever it held
            // before.
            streamWater._amount = _value;
          }
          break;
        }
        case "lava":
        {
          StreamLava streamLava = _target.GetValue()._waterVolume as StreamLava;
          if (streamLava != null)
          {
            streamLava._amount = _value;
          }
          break;
        }
        case "sand":
        {
          StreamSand streamSand = _target.GetValue()._waterVolume as StreamSand;
          if (streamSand != null)
          {
            streamSand._amount = _value;
          }
          break;
        }
        case "mud_red":
        {
          StreamMudRed streamMudRed = _target.GetValue()._waterVolume as StreamMudRed;
          if (streamMudRed != null)
          {
            streamMudRed._amount = _value;
          }
          break;
        }
        case "mud_red_canspread":
        {
          StreamMudRedCanSpread streamMudRedCanSpread = _target.GetValue()._waterVolume as StreamMudRedCanSpread;
          if (streamMudRedCanSpread != null)
          {
            streamMudRedCanSpread._amount = _value;
          }
          break;
        }
        case "mud_black":
        {
          StreamMudBlack streamMudBlack = _target.GetValue()._waterVolume as StreamMudBlack;
          if (streamMudBlack != null)
          {
            streamMudBlack._amount = _value;
          }
          break;
        }
        case "mud_black_canspread":
        {
          StreamMudBlackCanSpread streamMudBlackCanSpread = _target.GetValue()._waterVolume as StreamMudBlackCanSpread;
          if (streamMudBlackCanSpread != null)
          {
            streamMudBlackCanSpread._amount = _value;
          }
          break;
        }
        case "honey":
        {
          StreamHoney streamHoney = _target.GetValue()._waterVolume as StreamHoney;
          if (streamHoney != null)
          {
            streamHoney._amount = _value;
          }
          break;
        }
        case "honey_canspread":
        {
          StreamHoneyCanSpread streamHoneyCanSpread = _target.GetValue()._waterVolume as StreamHoneyCanSpread;
          if (streamHoneyCanSpread != null)
          {
            streamHoneyCanSpread._amount = _value;
          }
          break;
        }
        case "shit":
        {
          StreamShit streamShit = _target.GetValue()._waterVolume as StreamShit;
          if (streamShit != null)
          {
            streamShit._amount = _value;
          }
          break;
        }
        case "shit_canspread":
        {
          StreamShitCanSpread streamShitCanSpread = _target.GetValue()._waterVolume as StreamShitCanSpread;
          if (streamShitCanSpread != null)
          {
            streamShitCanSpread._amount = _value;
          }
          break;
        }
        default:
        {
          // Unlike the type-mismatch case, an unrecognised name is reported, with the received
          // value appended to the message.
          Debug.LogError("[" + GetType().Name + "] Error:  " + GetType().Name + "  --->  return  ---> 没有匹配此项水类型" + _waterItemType.GetValue());
          break;
        }
      }
    }

    /// <summary>
    /// Runs once, before the type is first used, and fills the array with thirteen names in a fixed
    /// order.
    /// </summary>
    static WaterVolumeSetAmount()
    {
      s_waterItemTypes = new string[13]
      {
        "water", "lava", "sand", "mud_red", "mud_red_canspread", "mud_black", "mud_black_canspread", "honey", "honey_canspread", "shit",
        "shit_canspread", "ghost", "ghost_stream"
      };
    }
  }
}
