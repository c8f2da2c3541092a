/*
 * Wraps a ListContainsFunctionAreaPtr as the tag-0 subtype of the abstract
 * ListContains<FunctionAreaPtr> union wrapper and reads it from MemoryPack data. The static
 * constructor calls Init, which runs once per type: it first initializes the base wrapper chain
 * and then registers this class's formatter with MemoryPackFormatterProvider. Both the static
 * Deserialize and the nested formatter read an object header and fill the wrapped object from
 * member 0. InitInstance sets that object directly, and GetValue returns it.
 */
using System;
using System.Buffers;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using CALRIVAN.GeneratedTypeUtil;
using JetBrains.Annotations;
using MemoryPack;
using MemoryPack.Internal;

// ReSharper disable once CheckNamespace
public partial class Beyond_Gameplay_Actions_ListContainsFunctionAreaPtrForMemoryPack : Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListContainsFunctionAreaPtrForMemoryPack>, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Wrapped ListContainsFunctionAreaPtr; it is set by Deserialize from member 0, or by
    /// InitInstance.
    /// </summary>
    private ListContainsFunctionAreaPtr __realInstance;
    /// <summary>
    /// Declaring this property hides the base class's __instance of the same name, so code in this
    /// class reaches this class's field and not the base's ListContains&lt;FunctionAreaPtr&gt;
    /// field.
    /// </summary>
    protected ListContainsFunctionAreaPtr __instance { get => __realInstance; set => __realInstance = value;}

    /// <summary>
    /// Leaves the wrapped object null; it gets a value only through InitInstance or through member
    /// 0 in Deserialize.
    /// </summary>
    public Beyond_Gameplay_Actions_ListContainsFunctionAreaPtrForMemoryPack()
    {
        
    }
    
    public void InitInstance(ListContainsFunctionAreaPtr instance)
    {
        __realInstance = instance;
    }
    
    /// <summary>
    /// Because it is declared with new, this hides the base GetValue instead of overriding it, so a
    /// caller that holds the object as the base type gets the base's result.
    /// </summary>
    public new ListContainsFunctionAreaPtr GetValue()
    {
        return __realInstance;
    }
    
    private static bool s_init;

    static Beyond_Gameplay_Actions_ListContainsFunctionAreaPtrForMemoryPack()
    {
        Init();
    }
    
    public static bool EmptyInit()
    {
        return Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack.EmptyInit();
    }
    
    public static void RegisterFormat()
    {
        Init();
        Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack.RegisterFormat();
    }
    
    /// <summary>
    /// Returns true on the first call and false on every later call. For example, the static
    /// constructor's call returns true, and a later RegisterFormat call that reaches Init returns
    /// false and does nothing.
    /// </summary>
    public static bool Init()
    {
        if (s_init)
        {
            return false;
        }

        // The flag is set before the base Init and the registration run, so a re-entrant call
        // during them returns false instead of recursing.
        s_init = true;
        
        Beyond_Gameplay_Actions_ListContains_Beyond_Gameplay_Core_FunctionAreaPtr_ForMemoryPack.Init();
        
        RegisterFormatter();
        return true;
    }
    
    [Preserve]
    public static void RegisterFormatter()
    {
        TypeUtil.GetTypeAndGenericArguments(typeof(Beyond_Gameplay_Actions_ListContainsFunctionAreaPtrForMemoryPack), out var realType, out var genericArgumentsType);
        // Returns early once a formatter is known for this type, so the union formatter's call on
        // each tag-0 read does not register it again.
        if (MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListContainsFunctionAreaPtrForMemoryPack>())
        {
            return;
        }
        
        // Only when TypeUtil reports at least one generic argument and the first is a value type
        // is the formatter paired with an ArrayRegistry built for realType; otherwise the
        // formatter type is registered alone.
        if (genericArgumentsType is { Length: >= 1 } && genericArgumentsType[0].IsValueType)
        {
            var registryType = typeof(Beyond.MemoryPack.MemoryPackFormatterProvider.ArrayRegistry<>).MakeGenericType(realType);
            var registry = Activator.CreateInstance(registryType);

            var container = Tuple.Create(typeof(Beyond_Gameplay_Actions_ListContainsFunctionAreaPtrForMemoryPackFormatter), registry);

            MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListContainsFunctionAreaPtrForMemoryPack>(container);
        }
        else
        {
            MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListContainsFunctionAreaPtrForMemoryPack>(typeof(Beyond_Gameplay_Actions_ListContainsFunctionAreaPtrForMemoryPackFormatter));
        }
        
    }
    
    
    [Preserve]
    public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListContainsFunctionAreaPtrForMemoryPack value)
    {
        // A header that does not open an object yields null, and no wrapper is created.
        if (!reader.TryReadObjectHeader(out var memberCount))
        {
            value = null;
            return;
        }

        var instance = new Beyond_Gameplay_Actions_ListContainsFunctionAreaPtrForMemoryPack();

        for (int i = 0; i < memberCount; i++)
        {
            var memberId = reader.GetCurrentMemberHeaderFast();
            switch (memberId)
            {
                case 0:
                {
                    // Member 0 is read as the wrapped nested object.
                    instance.__realInstance = reader.ReadValue<ListContainsFunctionAreaPtr>();
                    break;
                }
                // Unknown member ids are skipped, so data with extra members still loads. For
                // memberCount 2 with ids 0 and 3, member 0 fills the wrapped object and member 3
                // is passed over.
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
    /// Answers every ListContainsFunctionAreaPtr read with a fresh instance and never touches the
    /// reader.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListContainsFunctionAreaPtrFormatter : MemoryPackFormatter<ListContainsFunctionAreaPtr>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListContainsFunctionAreaPtr value)
        {
            value = new ListContainsFunctionAreaPtr();
        }
    }
    
    /// <summary>
    /// RegisterFormatter registers this formatter. Its Deserialize follows the same steps as the
    /// static one, so the wrapped object stays null when no member 0 is present.
    /// </summary>
    [Preserve]
    private sealed class Beyond_Gameplay_Actions_ListContainsFunctionAreaPtrForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListContainsFunctionAreaPtrForMemoryPack>
    {
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListContainsFunctionAreaPtrForMemoryPack value)
        {
            if (!reader.TryReadObjectHeader(out var memberCount))
            {
                value = null;
                return;
            }

            var instance = new Beyond_Gameplay_Actions_ListContainsFunctionAreaPtrForMemoryPack();

            for (int i = 0; i < memberCount; i++)
            {
                var memberId = reader.GetCurrentMemberHeaderFast();
                switch (memberId)
                {
                    case 0:
                    {
                        instance.__realInstance = reader.ReadValue<ListContainsFunctionAreaPtr>();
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
