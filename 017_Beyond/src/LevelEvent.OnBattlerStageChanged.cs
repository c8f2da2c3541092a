/*
 * Reads a LevelEvent.OnBattlerStageChanged action from MemoryPack data into an existing instance
 * through a wrapper whose write-only properties forward each value to the instance's fields.
 * Deserialize reads lsvPtr, lsvPtrOutput, newValue and oldValue in that order. The nested
 * formatter for the action type creates a wrapper, attaches the incoming instance, runs
 * Deserialize and returns GetValue. A private formatter for the wrapper type forwards to the same
 * Deserialize and is registered by RegisterFormatter. The static s_init flag limits the Init and
 * RegisterFormat setup to one run per type.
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

public partial class Beyond_Gameplay_Actions_LevelEvent_OnBattlerStageChangedForMemoryPack : Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_LevelEvent_OnBattlerStageChangedForMemoryPack>, IMemoryPackFormatterRegister
{
   /// <summary>
   /// Each property has only a setter that assigns into the wrapped instance, so reading a value
   /// never goes through the wrapper.
   /// </summary>
   [MemoryPackAllowSerialize]
   public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.LsmPtr> ___lsvPtr__ { set { __instance.lsvPtr = value; } }
   [MemoryPackAllowSerialize]
   public Beyond.Gameplay.Actions.ParamOutput<Beyond.Gameplay.Core.LsmPtr> ___lsvPtrOutput__ { set { __instance.lsvPtrOutput = value; } }
   [MemoryPackAllowSerialize]
   public Beyond.Gameplay.Actions.ParamOutput<int> ___newValue__ { set { __instance.newValue = value; } }
   [MemoryPackAllowSerialize]
   public Beyond.Gameplay.Actions.ParamOutput<int> ___oldValue__ { set { __instance.oldValue = value; } }
   
   /// <summary>
   /// This field is the only per-wrapper state: InitInstance sets it, GetValue returns it, and the
   /// protected __instance property reads and writes the same field.
   /// </summary>
   private Beyond.Gameplay.Actions.LevelEvent.OnBattlerStageChanged __realInstance;
   protected Beyond.Gameplay.Actions.LevelEvent.OnBattlerStageChanged __instance { get { return __realInstance; } set { __realInstance = value; } }
   #region "MemoryPackInit"
   static Beyond_Gameplay_Actions_LevelEvent_OnBattlerStageChangedForMemoryPack()
   {
       if (NeedInit)
       {
           EmptyInit();
           DeOnlyInit();
       }
   }

   /// <summary>
   /// The default instance is replaced by InitInstance before the fields are read, as the action
   /// formatter below does.
   /// </summary>
   public Beyond_Gameplay_Actions_LevelEvent_OnBattlerStageChangedForMemoryPack()
     {
       InitInstance(default );
     }
   public void InitInstance( Beyond.Gameplay.Actions.LevelEvent.OnBattlerStageChanged instance ){
   __realInstance = instance;
   }
   private static bool s_init;
   public Beyond.Gameplay.Actions.LevelEvent.OnBattlerStageChanged GetValue()
   {
       return __realInstance;
   }
   /// <summary>
   /// Does no work and returns false; its result is ignored at every call in this class.
   /// </summary>
   public static bool EmptyInit()
   {
       return false;
   }
   public static void RegisterFormat()
     {
       if (s_init) return;
       if (!Init()) return;
       EmptyInit(); DeOnlyInit();
       s_init = true;
   }
   
   /// <summary>
   /// The first call sets s_init and returns true. Every later call returns false, so
   /// RegisterFormat stops after its first successful run.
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
   private sealed class Beyond_Gameplay_Actions_LevelEvent_OnBattlerStageChangedForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_LevelEvent_OnBattlerStageChangedForMemoryPack>
   {
       [MemoryPack.Internal.Preserve]
       public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnBattlerStageChangedForMemoryPack value)
       {
           Beyond_Gameplay_Actions_LevelEvent_OnBattlerStageChangedForMemoryPack.Deserialize(ref reader, ref value);
       }
   }
   [MemoryPack.Internal.Preserve]
   public static void RegisterFormatter()
   {
       // Registers the private formatter so that MemoryPack can resolve the wrapper type to this
       // class's Deserialize.
       MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnBattlerStageChangedForMemoryPackFormatter());
   }
   public class Beyond_Gameplay_Actions_LevelEvent_OnBattlerStageChangedFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.LevelEvent.OnBattlerStageChanged>
   {
       public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.LevelEvent.OnBattlerStageChanged value)
       {
           var wrapper = new Beyond_Gameplay_Actions_LevelEvent_OnBattlerStageChangedForMemoryPack();
           // The incoming value is attached rather than replaced, so the fields are filled into
           // the caller's existing instance.
           wrapper.InitInstance(value);
           Beyond_Gameplay_Actions_LevelEvent_OnBattlerStageChangedForMemoryPack.Deserialize(ref reader, ref wrapper);
           value = wrapper.GetValue();
       }
   }
   
   [MemoryPack.Internal.Preserve]
   public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnBattlerStageChangedForMemoryPack value)
   {
       // MemoryPack data carries no field names, so these four reads go by position only. Swapping
       // two lines here or in the writer would put each value into the wrong field.
       value.___lsvPtr__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.LsmPtr>>();
       value.___lsvPtrOutput__ = reader.ReadValue<Beyond.Gameplay.Actions.ParamOutput<Beyond.Gameplay.Core.LsmPtr>>();
       value.___newValue__ = reader.ReadValue<Beyond.Gameplay.Actions.ParamOutput<int>>();
       value.___oldValue__ = reader.ReadValue<Beyond.Gameplay.Actions.ParamOutput<int>>();
   }
   #endregion
}
