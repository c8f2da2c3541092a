/*
 * Wraps a ListRemoveInt64 action so MemoryPack can read it, keeping the action in a private field
 * filled by InitInstance and read by GetValue. The static Deserialize is the single read path. The
 * wrapper's private formatter calls it directly, and the nested action formatter first builds a
 * wrapper around the incoming or a new action, then calls it. RegisterFormatter puts the private
 * formatter into MemoryPack's provider so lookups for this wrapper type find it.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;
using System.Runtime.CompilerServices;

#nullable enable
public class Beyond_Gameplay_Actions_ListRemoveInt64ForMemoryPack :
  Beyond_Gameplay_Actions_ListRemove_long_ForMemoryPack,
  IMemoryPackDeSerializeWrapper,
  IMemoryPackable<Beyond_Gameplay_Actions_ListRemoveInt64ForMemoryPack>,
  IMemoryPackFormatterRegister
{
  /// <summary>
  /// The wrapped remove action, separate from the base class's private field of the generic type.
  /// </summary>
  private global::Beyond.Gameplay.Actions.ListRemoveInt64 __realInstance;
  private static bool s_init;

  protected global::Beyond.Gameplay.Actions.ListRemoveInt64 __instance
  {
    get
    {
      return this.__realInstance;
    }
    set
    {
      this.__realInstance = value;
    }
  }

  public Beyond_Gameplay_Actions_ListRemoveInt64ForMemoryPack()
  {
  }

  public void InitInstance(global::Beyond.Gameplay.Actions.ListRemoveInt64 instance)
  {
    this.__realInstance = instance;
  }

  public global::Beyond.Gameplay.Actions.ListRemoveInt64 GetValue() => this.__realInstance;

  public static bool EmptyInit() => false;

  public static void RegisterFormat()
  {
  }

  public static bool Init() => false;

  static Beyond_Gameplay_Actions_ListRemoveInt64ForMemoryPack()
  {
  }

  [Preserve]
  public static void RegisterFormatter()
  {
    // Only the wrapper formatter is registered here; the nested action formatter is public and is
    // not registered in this method.
    MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListRemoveInt64ForMemoryPack.Beyond_Gameplay_Actions_ListRemoveInt64ForMemoryPackFormatter());
  }

  [Preserve]
  public static void Deserialize(
    ref MemoryPackReader reader,
    scoped ref Beyond_Gameplay_Actions_ListRemoveInt64ForMemoryPack value)
  {
    // A false result means the stream holds null at this point, so the output becomes null and the
    // read stops.
    if (!reader.TryReadObjectHeader(out var count))
    {
      value = null;
      return;
    }
    // A non-null wrapper passed in keeps its current action; only a missing wrapper gets a new one
    // with a new ListRemoveInt64.
    if (value == null)
    {
      value = new Beyond_Gameplay_Actions_ListRemoveInt64ForMemoryPack();
      value.InitInstance(new global::Beyond.Gameplay.Actions.ListRemoveInt64());
    }
  }

  public class Beyond_Gameplay_Actions_ListRemoveInt64Formatter : MemoryPackFormatter<global::Beyond.Gameplay.Actions.ListRemoveInt64>
  {
    public override void Deserialize(
      ref MemoryPackReader reader,
      scoped ref global::Beyond.Gameplay.Actions.ListRemoveInt64 value)
    {
      // A null entry takes one byte, which Advance(1) skips so the reader stays aligned for the
      // next value.
      if (reader.PeekIsNull())
      {
        reader.Advance(1);
        value = null;
        return;
      }
      var wrapper = new Beyond_Gameplay_Actions_ListRemoveInt64ForMemoryPack();
      // The wrapper holds the caller's action when there is one, so the read works on that object
      // rather than a copy.
      wrapper.InitInstance(value ?? new global::Beyond.Gameplay.Actions.ListRemoveInt64());
      Beyond_Gameplay_Actions_ListRemoveInt64ForMemoryPack.Deserialize(ref reader, ref wrapper);
      value = wrapper.GetValue();
    }
  }

  [Preserve]
  private sealed class Beyond_Gameplay_Actions_ListRemoveInt64ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListRemoveInt64ForMemoryPack>
  {
    [Preserve]
    public override void Deserialize(
      ref MemoryPackReader reader,
      scoped ref Beyond_Gameplay_Actions_ListRemoveInt64ForMemoryPack value)
    {
      Beyond_Gameplay_Actions_ListRemoveInt64ForMemoryPack.Deserialize(ref reader, ref value);
    }
  }
}
