/*
 * Wraps the ListReverseScriptTaskPtr gameplay action for MemoryPack as the only union case of the
 * ListReverse<ScriptTaskPtr> wrapper base. The work happens during static initialization: the
 * s_init initializer calls Init, which registers the nested formatters with MemoryPack and then
 * adds the real action type to the exclude list of Beyond's own formatter provider. Both nested
 * formatters and the static Deserialize leave the reader and value untouched, and GetValue returns
 * null.
 */
using UnityEngine;
using Beyond.Gameplay;
using Beyond.Gameplay.Condition;
using Beyond.Gameplay.Marker;
using Beyond.Gameplay.RealGraph;
using Beyond.Gameplay.Core;
using Unity.Entities;
using Unity.Transforms;
using System.Runtime.CompilerServices;
using Cysharp.Text;
using MemoryPack;
using MemoryPack.Formatters;
using MemoryPack.Compression;
using MemoryPack.Internal;

public class Beyond_Gameplay_Actions_ListReverseScriptTaskPtrForMemoryPack : Beyond_Gameplay_Actions_ListReverse_Beyond_Gameplay_Core_ScriptTaskPtr_ForMemoryPack, Beyond.MemoryPack.IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListReverseScriptTaskPtrForMemoryPack>, IMemoryPackFormatterRegister
{
    private Beyond.Gameplay.Actions.ListReverseScriptTaskPtr __realInstance;
    protected Beyond.Gameplay.Actions.ListReverseScriptTaskPtr __instance { get { return null; }  set { } }
    public Beyond_Gameplay_Actions_ListReverseScriptTaskPtrForMemoryPack()
    { }
    public void InitInstance(Beyond.Gameplay.Actions.ListReverseScriptTaskPtr instance) { }

    public Beyond.Gameplay.Actions.ListReverseScriptTaskPtr GetValue()
    {
        return null;
    }
    /// <summary>
    /// Runs Init once, when the class is first statically initialized; it always stores false
    /// because Init returns a constant false.
    /// </summary>
    static bool s_init = Init();

    public static bool EmptyInit() { return false; }
    public static void RegisterFormat() { }
    /// <summary>
    /// RegisterFormatter runs first, then the real type is excluded in Beyond's provider, which is
    /// a separate provider from the MemoryPack one used in RegisterFormatter.
    /// </summary>
    public static bool Init()
    {
        RegisterFormatter();
        Beyond.MemoryPack.MemoryPackFormatterProvider.RegisterExclude(typeof(Beyond.Gameplay.Actions.ListReverseScriptTaskPtr));

        return false;
    }

    /// <summary>
    /// Formatter for the real action type; RegisterFormatter hands an instance of this one to
    /// MemoryPack's provider.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListReverseScriptTaskPtrFormatter :MemoryPackFormatter<Beyond.Gameplay.Actions.ListReverseScriptTaskPtr>
    {
public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListReverseScriptTaskPtr value)
{}
    }


    /// <summary>
    /// Formatter for the wrapper type; RegisterFormatter runs its static constructor but registers
    /// no instance of it.
    /// </summary>
    [Preserve]
    sealed class Beyond_Gameplay_Actions_ListReverseScriptTaskPtrForMemoryPackFormatter :MemoryPackFormatter<Beyond_Gameplay_Actions_ListReverseScriptTaskPtrForMemoryPack>
    {
[Preserve]

public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListReverseScriptTaskPtrForMemoryPack value)
{
return;
}
    }
    /// <summary>
    /// RunClassConstructor makes both nested formatters' static constructors run now rather than on
    /// first use.
    /// </summary>
    [Preserve]
    public static void RegisterFormatter() 
    {
        RuntimeHelpers.RunClassConstructor(typeof(Beyond_Gameplay_Actions_ListReverseScriptTaskPtrForMemoryPackFormatter).TypeHandle);
        RuntimeHelpers.RunClassConstructor(typeof(Beyond_Gameplay_Actions_ListReverseScriptTaskPtrFormatter).TypeHandle);

        MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListReverseScriptTaskPtrForMemoryPack.Beyond_Gameplay_Actions_ListReverseScriptTaskPtrFormatter());
    }
    /// <summary>
    /// Static counterpart of the formatter; it reads nothing and leaves value as passed.
    /// </summary>
    [Preserve]
        public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListReverseScriptTaskPtrForMemoryPack value)
    {
    }
}
