/*
 * Reads MemoryPack data into a wrapper around a ListContainsString, the single concrete subtype
 * (union tag 0) of the abstract ListContains<string> wrapper. The first use of the type triggers
 * Init through the static constructor. Init sets up the base chain once and then registers the
 * nested formatter, unless one is already registered. Deserialized wrappers hold the object read
 * from member 0, and InitInstance can supply that object instead. GetValue returns whichever
 * object was stored last.
 */
using System;
using System.Buffers;
using System.Runtime.CompilerServices;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using CALRIVAN.GeneratedTypeUtil;
using JetBrains.Annotations;
using MemoryPack;
using MemoryPack.Internal;

// ReSharper disable once CheckNamespace
public partial class Beyond_Gameplay_Actions_ListContainsStringForMemoryPack : Beyond_Gameplay_Actions_ListContains_string_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListContainsStringForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Wrapped game object; it is set by Deserialize from member 0, or by InitInstance.
    /// </summary>
    private ListContainsString __realInstance;
    /// <summary>
    /// This hides the inherited __instance, which has a different type, so in this class it reads
    /// and writes this class's own field.
    /// </summary>
    protected ListContainsString __instance { get => __realInstance; set => __realInstance = value;}

    /// <summary>
    /// The wrapped object starts as null and stays null if no member 0 is read and InitInstance is
    /// never called.
    /// </summary>
    public Beyond_Gameplay_Actions_ListContainsStringForMemoryPack()
    {
        
    }
    
    /// <summary>
    /// Replaces any object stored earlier, including one read by Deserialize.
    /// </summary>
    public void InitInstance(ListContainsString instance)
    {
        __realInstance = instance;
    }
    
    public new ListContainsString GetValue()
    {
        return __realInstance;
    }
    
    /// <summary>
    /// A separate flag from the base class's own, so each level of the chain initializes once.
    /// </summary>
    private static bool s_init;

    /// <summary>
    /// Runs Init when the type is first used, so the formatter is registered before any read
    /// through it.
    /// </summary>
    static Beyond_Gameplay_Actions_ListContainsStringForMemoryPack()
    {
        Init();
    }
    
    /// <summary>
    /// Does no work of its own and returns whatever the base EmptyInit returns.
    /// </summary>
    public static bool EmptyInit()
    {
        return Beyond_Gameplay_Actions_ListContains_string_ForMemoryPack.EmptyInit();
    }
    
    /// <summary>
    /// Runs this class's Init before the base RegisterFormat, so registration goes from this
    /// subtype up through its ancestors.
    /// </summary>
    public static void RegisterFormat()
    {
        Init();
        Beyond_Gameplay_Actions_ListContains_string_ForMemoryPack.RegisterFormat();
    }
    
    /// <summary>
    /// The first call sets the flag, initializes the base and registers, then returns true; any
    /// later call returns false right away.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            return false;
        }

        s_init = true;
        
        Beyond_Gameplay_Actions_ListContains_string_ForMemoryPack.Init();
        
        RegisterFormatter();
        return true;
    }
    
    [Preserve]
    public static void RegisterFormatter()
    {
        // Asks TypeUtil for the real type and generic arguments before checking the provider,
        // which the branch below needs.
        TypeUtil.GetTypeAndGenericArguments(typeof(Beyond_Gameplay_Actions_ListContainsStringForMemoryPack), out var realType, out var genericArgumentsType);
        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListContainsStringForMemoryPack>())
        {
            return;
        }
        
        // When the first generic argument is a value type, registration also includes an
        // ArrayRegistry created for realType; otherwise only the formatter type is registered.
        if (genericArgumentsType is { Length: >= 1 } && genericArgumentsType[0].IsValueType)
        {
            var registryType = typeof(Beyond.MemoryPack.MemoryPackFormatterProvider.ArrayRegistry<>).MakeGenericType(realType);
            var registry = Activator.CreateInstance(registryType);

            var container = Tuple.Create(typeof(Beyond_Gameplay_Actions_ListContainsStringForMemoryPackFormatter), registry);

            MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListContainsStringForMemoryPack>(container);
        }
        else
        {
            MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListContainsStringForMemoryPack>(typeof(Beyond_Gameplay_Actions_ListContainsStringForMemoryPackFormatter));
        }
        
    }
    
    
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListContainsStringForMemoryPack value)
    {
        // Data that does not start with an object header gives a null result.
        if (!reader.TryReadObjectHeader(out var memberCount))
        {
            value = null;
            return;
        }

        var instance = new Beyond_Gameplay_Actions_ListContainsStringForMemoryPack();

        // Members are read in stream order. Id 0 becomes the wrapped ListContainsString, and every
        // other id is skipped with ReadUnknown, so the last id 0 wins if it appears more than
        // once.
        for (int i = 0; i < memberCount; i++)
        {
            var memberId = reader.GetCurrentMemberHeaderFast();
            switch (memberId)
            {
                case 0:
                {
                    // Member 0 is read as the wrapped nested object.
                    instance.__realInstance = reader.ReadValue<ListContainsString>();
                    break;
                }
                default:
                {
                    reader.ReadUnknown();
                    break;
                }
            }
        }

        value = instance;
    }
    
    /// <summary>
    /// Produces a new ListContainsString for each read without reading anything from the reader.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListContainsStringFormatter : MemoryPackFormatter<ListContainsString>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListContainsString value)
        {
            value = new ListContainsString();
        }
    }
    
    /// <summary>
    /// Mirrors the static Deserialize step for step; this is the type that RegisterFormatter passes
    /// to the provider.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListContainsStringForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListContainsStringForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListContainsStringForMemoryPack value)
        {
            if (!reader.TryReadObjectHeader(out var memberCount))
            {
                value = null;
                return;
            }

            var instance = new Beyond_Gameplay_Actions_ListContainsStringForMemoryPack();

            for (int i = 0; i < memberCount; i++)
            {
                var memberId = reader.GetCurrentMemberHeaderFast();
                switch (memberId)
                {
                    case 0:
                    {
                        instance.__realInstance = reader.ReadValue<ListContainsString>();
                        break;
                    }
                    default:
                    {
                        reader.ReadUnknown();
                        break;
                    }
                }
            }

            value = instance;
        }
    }
    
}
