/*
 * Reads a LevelEvent.OnCharacterPerfectDodge action from MemoryPack data. A wrapper forwards each
 * value into the wrapped instance's fields through setter-only properties. Deserialize reads
 * entity, entityFilter, sourceIsMainCharacterFilter and useEntityFilter in that order. The public
 * nested formatter for the action type attaches the incoming instance to a fresh wrapper,
 * deserializes into it and returns the instance through GetValue. RegisterFormatter adds a private
 * formatter for the wrapper type itself. The static s_init flag keeps the Init and RegisterFormat
 * setup to one run per type.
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

public partial class Beyond_Gameplay_Actions_LevelEvent_OnCharacterPerfectDodgeForMemoryPack : Beyond_Gameplay_Actions_LevelEventHeaderForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_LevelEvent_OnCharacterPerfectDodgeForMemoryPack>, IMemoryPackFormatterRegister
{
   /// <summary>
   /// The setter writes through __instance, which must already refer to an attached action instance
   /// when Deserialize assigns it.
   /// </summary>
   [MemoryPackAllowSerialize]
   public Beyond.Gameplay.Actions.ParamOutput<Beyond.Gameplay.Core.EntityPtr> ___entity__ { set { __instance.entity = value; } }
   [MemoryPackAllowSerialize]
   public Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr> ___entityFilter__ { set { __instance.entityFilter = value; } }
   [MemoryPackAllowSerialize]
   public Beyond.Gameplay.Actions.Param<bool> ___sourceIsMainCharacterFilter__ { set { __instance.sourceIsMainCharacterFilter = value; } }
   [MemoryPackAllowSerialize]
   public Beyond.Gameplay.Actions.Param<bool> ___useEntityFilter__ { set { __instance.useEntityFilter = value; } }
   
   /// <summary>
   /// Set by InitInstance and returned by GetValue; the protected __instance property is a plain
   /// pass-through to this field.
   /// </summary>
   private Beyond.Gameplay.Actions.LevelEvent.OnCharacterPerfectDodge __realInstance;
   protected Beyond.Gameplay.Actions.LevelEvent.OnCharacterPerfectDodge __instance { get { return __realInstance; } set { __realInstance = value; } }
   #region "MemoryPackInit"
   /// <summary>
   /// The static constructor runs once before the first use of the type and does the EmptyInit and
   /// DeOnlyInit setup only when NeedInit is true.
   /// </summary>
   static Beyond_Gameplay_Actions_LevelEvent_OnCharacterPerfectDodgeForMemoryPack()
   {
       if (NeedInit)
       {
           EmptyInit();
           DeOnlyInit();
       }
   }

   public Beyond_Gameplay_Actions_LevelEvent_OnCharacterPerfectDodgeForMemoryPack()
     {
       // A new wrapper holds the default instance until InitInstance supplies the one to fill.
       InitInstance(default );
     }
   public void InitInstance( Beyond.Gameplay.Actions.LevelEvent.OnCharacterPerfectDodge instance ){
   __realInstance = instance;
   }
   private static bool s_init;
   public Beyond.Gameplay.Actions.LevelEvent.OnCharacterPerfectDodge GetValue()
   {
       return __realInstance;
   }
   public static bool EmptyInit()
   {
       return false;
   }
   /// <summary>
   /// When s_init is already true, this method returns at once. Otherwise Init sets the flag and
   /// returns true, and then EmptyInit and DeOnlyInit run, so a second call does nothing.
   /// </summary>
   public static void RegisterFormat()
     {
       if (s_init) return;
       if (!Init()) return;
       EmptyInit(); DeOnlyInit();
       s_init = true;
   }
   
   /// <summary>
   /// Init also runs the NeedInit setup before it checks s_init, so that part repeats on every call
   /// while the return value changes only once.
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
   private sealed class Beyond_Gameplay_Actions_LevelEvent_OnCharacterPerfectDodgeForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_LevelEvent_OnCharacterPerfectDodgeForMemoryPack>
   {
       /// <summary>
       /// Forwards to the static Deserialize, which fills the instance that the given wrapper
       /// already holds.
       /// </summary>
       [MemoryPack.Internal.Preserve]
       public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnCharacterPerfectDodgeForMemoryPack value)
       {
           Beyond_Gameplay_Actions_LevelEvent_OnCharacterPerfectDodgeForMemoryPack.Deserialize(ref reader, ref value);
       }
   }
   [MemoryPack.Internal.Preserve]
   public static void RegisterFormatter()
   {
       MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_LevelEvent_OnCharacterPerfectDodgeForMemoryPackFormatter());
   }
   public class Beyond_Gameplay_Actions_LevelEvent_OnCharacterPerfectDodgeFormatter : MemoryPackFormatter<Beyond.Gameplay.Actions.LevelEvent.OnCharacterPerfectDodge>
   {
       /// <summary>
       /// Wraps the caller's instance, deserializes into it and returns the same reference, so no
       /// new action object is built here.
       /// </summary>
       public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.LevelEvent.OnCharacterPerfectDodge value)
       {
           var wrapper = new Beyond_Gameplay_Actions_LevelEvent_OnCharacterPerfectDodgeForMemoryPack();
           wrapper.InitInstance(value);
           Beyond_Gameplay_Actions_LevelEvent_OnCharacterPerfectDodgeForMemoryPack.Deserialize(ref reader, ref wrapper);
           value = wrapper.GetValue();
       }
   }
   
   [MemoryPack.Internal.Preserve]
   public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_LevelEvent_OnCharacterPerfectDodgeForMemoryPack value)
   {
       // Reads go by position: entity, entityFilter, sourceIsMainCharacterFilter and then
       // useEntityFilter. The writer must emit these four values in the same order, because the
       // data carries no field names.
       value.___entity__ = reader.ReadValue<Beyond.Gameplay.Actions.ParamOutput<Beyond.Gameplay.Core.EntityPtr>>();
       value.___entityFilter__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<Beyond.Gameplay.Core.EntityPtr>>();
       value.___sourceIsMainCharacterFilter__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<bool>>();
       value.___useEntityFilter__ = reader.ReadValue<Beyond.Gameplay.Actions.Param<bool>>();
   }
   #endregion
}
