/*
 * Lets MemoryPack read a ListSetValueUInt through a wrapper object. The nested ListSetValueUInt
 * formatter steps over a null marker, or else wraps the caller's object (or a new one) in a
 * temporary wrapper. It runs the static Deserialize on that wrapper and returns the held object.
 * The static Deserialize turns a null header into a null wrapper and otherwise keeps or creates
 * one. The private wrapper formatter calls that same method, and the wrapper is union case 0 of
 * the uint ListSetValue base.
 */
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_ListSetValueUIntForMemoryPack : Beyond_Gameplay_Actions_ListSetValue_uint_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListSetValueUIntForMemoryPack>, IMemoryPackFormatterRegister
{
  /// <summary>
  /// Filled by the nested formatter before Deserialize and read back after it, so the caller gets
  /// this object rather than the wrapper.
  /// </summary>
  private ListSetValueUInt __realInstance;

  private static bool s_init;

  /// <summary>
  /// Hides the base's ListSetValue&lt;uint&gt;-typed __instance with one typed as ListSetValueUInt.
  /// </summary>
  protected new ListSetValueUInt __instance
  {
    get => null;
    set {}
  }

  static Beyond_Gameplay_Actions_ListSetValueUIntForMemoryPack()
  {
  }

  public void InitInstance(ListSetValueUInt instance)
  {
  }

  public ListSetValueUInt GetValue() => null;

  public static bool EmptyInit() => false;

  public static void RegisterFormat()
  {
  }

  public static bool Init() => false;

  [Preserve]
  public static void RegisterFormatter()
  {
  }

  [Preserve]
  public static void Deserialize(
    ref MemoryPackReader reader,
    scoped ref Beyond_Gameplay_Actions_ListSetValueUIntForMemoryPack? value)
  {
    // False means a null object was written, so the wrapper reference becomes null.
    if (!reader.TryReadObjectHeader(out var count))
    {
      value = null;
      return;
    }

    // Keeping a passed-in wrapper preserves the target the nested formatter placed in it.
    value ??= new Beyond_Gameplay_Actions_ListSetValueUIntForMemoryPack();
  }

  public class Beyond_Gameplay_Actions_ListSetValueUIntFormatter :
    MemoryPackFormatter<ListSetValueUInt>
  {
    public override void Deserialize(ref MemoryPackReader reader, scoped ref ListSetValueUInt value)
    {
      if (reader.PeekIsNull())
      {
        // Skips the one-byte null marker so later reads stay aligned.
        reader.Advance(1);
        value = null;
        return;
      }

      var __tmp = new Beyond_Gameplay_Actions_ListSetValueUIntForMemoryPack();
      // Reuses the caller's object when given, keeping its identity.
      __tmp.__realInstance = value ?? new ListSetValueUInt();
      Beyond_Gameplay_Actions_ListSetValueUIntForMemoryPack.Deserialize(ref reader, ref __tmp);
      value = __tmp.__realInstance;
    }
  }

  [Preserve]
  private sealed class Beyond_Gameplay_Actions_ListSetValueUIntForMemoryPackFormatter :
    MemoryPackFormatter<Beyond_Gameplay_Actions_ListSetValueUIntForMemoryPack>
  {
    [Preserve]
    public override void Deserialize(
      ref MemoryPackReader reader,
      scoped ref Beyond_Gameplay_Actions_ListSetValueUIntForMemoryPack? value)
    {
      Beyond_Gameplay_Actions_ListSetValueUIntForMemoryPack.Deserialize(ref reader, ref value);
    }
  }
}
