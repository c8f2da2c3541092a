/*
 * Lets MemoryPack read a ListSetValueFloat through a wrapper object. The nested ListSetValueFloat
 * formatter either consumes a null marker or builds a temporary wrapper. That wrapper holds the
 * caller's object or a new one, is passed to the static Deserialize, and its held object is handed
 * back. The static Deserialize reads an object header. It clears the wrapper reference on null and
 * otherwise keeps or creates a wrapper. The private formatter for the wrapper type forwards to
 * that same static method, and the wrapper is union case 0 of the float ListSetValue base.
 */
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_ListSetValueFloatForMemoryPack : Beyond_Gameplay_Actions_ListSetValue_float_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListSetValueFloatForMemoryPack>, IMemoryPackFormatterRegister
{
  /// <summary>
  /// The nested formatter sets this before calling Deserialize and reads it back afterward, so the
  /// caller receives this object rather than the wrapper.
  /// </summary>
  private ListSetValueFloat __realInstance;

  private static bool s_init;

  /// <summary>
  /// Hides the ListSetValue&lt;float&gt;-typed __instance of the base with one typed as
  /// ListSetValueFloat.
  /// </summary>
  protected new ListSetValueFloat __instance
  {
    get => null;
    set {}
  }

  static Beyond_Gameplay_Actions_ListSetValueFloatForMemoryPack()
  {
  }

  public void InitInstance(ListSetValueFloat instance)
  {
  }

  public ListSetValueFloat GetValue() => null;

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
    scoped ref Beyond_Gameplay_Actions_ListSetValueFloatForMemoryPack? value)
  {
    // A false result means the stream holds a null object, so the wrapper reference is cleared.
    if (!reader.TryReadObjectHeader(out var count))
    {
      value = null;
      return;
    }

    // A wrapper passed in is kept, which is how the nested formatter's preset target survives this
    // call.
    value ??= new Beyond_Gameplay_Actions_ListSetValueFloatForMemoryPack();
  }

  public class Beyond_Gameplay_Actions_ListSetValueFloatFormatter :
    MemoryPackFormatter<ListSetValueFloat>
  {
    public override void Deserialize(ref MemoryPackReader reader, scoped ref ListSetValueFloat value)
    {
      if (reader.PeekIsNull())
      {
        // The null marker is one byte; skipping it keeps the next read aligned.
        reader.Advance(1);
        value = null;
        return;
      }

      var __tmp = new Beyond_Gameplay_Actions_ListSetValueFloatForMemoryPack();
      // Reusing a passed-in object keeps its identity when deserializing into an existing
      // instance.
      __tmp.__realInstance = value ?? new ListSetValueFloat();
      Beyond_Gameplay_Actions_ListSetValueFloatForMemoryPack.Deserialize(ref reader, ref __tmp);
      value = __tmp.__realInstance;
    }
  }

  [Preserve]
  private sealed class Beyond_Gameplay_Actions_ListSetValueFloatForMemoryPackFormatter :
    MemoryPackFormatter<Beyond_Gameplay_Actions_ListSetValueFloatForMemoryPack>
  {
    [Preserve]
    public override void Deserialize(
      ref MemoryPackReader reader,
      scoped ref Beyond_Gameplay_Actions_ListSetValueFloatForMemoryPack? value)
    {
      Beyond_Gameplay_Actions_ListSetValueFloatForMemoryPack.Deserialize(ref reader, ref value);
    }
  }
}
