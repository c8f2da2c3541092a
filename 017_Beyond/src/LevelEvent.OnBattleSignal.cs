/*
 * Reads a LevelEvent.OnBattleSignal action from MemoryPack data by wrapping an instance and
 * pushing each value read into it through write-only properties. Deserialize reads floatValue and
 * then signalId and assigns them to the wrapped instance. The public nested formatter for the
 * action type builds a wrapper, attaches the caller's instance with InitInstance, runs Deserialize
 * and returns the instance through GetValue. RegisterFormatter registers a second formatter, for
 * the wrapper type itself, with MemoryPackFormatterProvider. The static s_init flag makes the
 * setup in Init and RegisterFormat run once per type.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.CodeAnalysis;
using UnityEngine;
using Beyond.Gameplay.Core;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Actions.Media.UI;
using MemoryPack;
using Common.Beyond;
using Beyond.Config;
using Object = UnityEngine.Object;
using Beyond.Network.Proto;
using MemoryPack.Internal;
using Common;
using System.Buffers;
using Beyond.MemoryPack;

public partial class Beyond_Gameplay_Actions_LevelEvent_OnBattleSignalForMemoryPack : Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_LevelEvent_OnBattleSignalForMemoryPack>, IMemoryPackFormatterRegister
{
   /// <summary>
   /// Setter only: the wrapper stores nothing itself and writes straight into the wrapped
   /// instance's field, so an instance has to be attached before Deserialize assigns through this
   /// property.
   /// </summary>
   [MemoryPackAllowSerialize]
   public Beyond.Gameplay.Actions.ParamOutput<float> ___floatValue__ { set { __instance.floatValue = value; } }
   [MemoryPackAllowSerialize]
   public Beyond.Gameplay.Actions.Param<string> ___signalId__ { set { __instance.signalId = value; } }
   
   private Beyond.Gameplay.Actions.LevelEvent.OnBattleSignal __realInstance;
   protected Beyond.Gameplay.Actions.LevelEvent.OnBattleSignal __instance { get { return __realInstance; } set { __realInstance = value; } }
   #region "MemoryPackInit"
   /// <summary>
   /// Runs once, before the type is first used; when NeedInit is true it does the same EmptyInit
   /// and DeOnlyInit setup that Init does.
   /// </summary>
   static Beyond_Gameplay_Actions_LevelEvent_OnBattleSignalForMemoryPack()
   {
       if (NeedInit)
       {
           EmptyInit();
           DeOnlyInit();
       }
   }

   public Beyond_Gameplay_Actions_LevelEvent_OnBattleSignalForMemoryPack()
     {
       // Starts with the default instance until InitInstance attaches a real one.
       InitInstance(default );
     }
   public void InitInstance( Beyond.Gameplay.Actions.LevelEvent.OnBattleSignal instance ){
   __realInstance = instance;
   }
   private static bool s_init;
   public Beyond.Gameplay.Actions.LevelEvent.OnBattleSignal GetValue()
   {
       return __realInstance;
   }
   public static bool EmptyInit()
   {
       return false;
   }
   /// <summary>
   /// First call: s_init is false, Init sets it and returns true, and then EmptyInit and DeOnlyInit
   /// run. A later call returns at the first check. If Init was called directly before, s_init is
   /// already true and this method does nothing.
   /// </summary>
   public static void RegisterFormat()
     {
       if (s_init) return;
       if (!Init()) return;
       EmptyInit(); DeOnlyInit();
       s_init = true;
   }
   
   /// <summary>
   /// Returns true only on the first call for this type and false afterwards; the NeedInit block
   /// above runs on every call, whatever s_init holds.
   /// </summary>
   public static bool Init()
   {
       if (NeedInit) { EmptyInit(); DeOnlyInit(); }
       if (s_init) return false;
       s_init = true;
       return true;
   }
   #endregion
   
   #region "MemoryPackMethods"
   [MemoryPack.Internal.Preserve]
   private sealed class Beyond_Gameplay_Actions_LevelEvent_OnBattleSignalForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_LevelEvent_OnBattleSignalForMemoryPack>
   {
       [MemoryPack.Internal.Preserve]
       public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnBattleSignalForMemoryPack value)
       {
           Beyond_Gameplay_Actions_LevelEvent_OnBattleSignalForMemoryPack.Deserialize(ref reader, ref value);
       }
   }
   [MemoryPack.Internal.Preserve]
   public static void RegisterFormatter()
   {
       MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnBattleSignalForMemoryPackFormatter());
   }
   public class Beyond_Gameplay_Actions_LevelEvent_OnBattleSignalFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.LevelEvent.OnBattleSignal>
   {
       /// <summary>
       /// The wrapper writes the values it reads into the instance passed in, and GetValue hands
       /// back that same reference.
       /// </summary>
       public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.LevelEvent.OnBattleSignal value)
       {
           var wrapper = new Beyond_Gameplay_Actions_LevelEvent_OnBattleSignalForMemoryPack();
           wrapper.InitInstance(value);
           Beyond_Gameplay_Actions_LevelEvent_OnBattleSignalForMemoryPack.Deserialize(ref reader, ref wrapper);
           value = wrapper.GetValue();
       }
   }
   
   [MemoryPack.Internal.Preserve]
   public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnBattleSignalForMemoryPack value)
   {
       // floatValue comes first through its formatter, and signalId follows. This order must
       // match the writer.
       value.___floatValue__ = reader.ReadValue<Beyond.Gameplay.Actions.ParamOutput<float>>();
       value.___signalId__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<string>>();
   }
   #endregion
}
