/*
 * An abstract union base, with tag 0 mapped to the ListAppendLsmPtr wrapper, that holds a
 * ListAppend<LsmPtr> node during MemoryPack reading. Its two write-only list properties convert
 * each incoming Param with ToGameFormat and store it on the held node, so a node must be bound
 * through InitInstance before either is set. Both nested formatters return from the default branch
 * for every tag, leaving the value they are given unchanged. RegisterFormatter registers this
 * level and then the parent PureGetter level.
 */
using System;
using System.Collections.Generic;
using System.Buffers;
using Cysharp.Text;
using Beyond.Gameplay;
using Beyond.Gameplay.Actions;
using Beyond.Gameplay.Core;
using MemoryPack;
using MemoryPack.Internal;
using MemoryPack.Formatters;
using Beyond.MemoryPack;

[MemoryPackUnion(0,typeof(Beyond_Gameplay_Actions_ListAppendLsmPtrForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_LsmPtr__ForMemoryPack
                                            , IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// This level's own node field. The new __instance property below hides the parent level's
    /// member of the same name, so the parent and this level each keep their own reference.
    /// </summary>
    private Beyond.Gameplay.Actions.ListAppend<Beyond.Gameplay.Core.LsmPtr> __realInstance;
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.LsmPtr>> ___listA__ {
        // Dereferences __instance without a check, so InitInstance must have bound a node first. A
        // null Param stores null on Boot_listA_ through the null-conditional call.
        set {
            __instance.Boot_listA_ = value?.ToGameFormat();
        }
    }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<Beyond.Gameplay.Core.LsmPtr>> ___listB__ {
        // Follows the same rule as ___listA__: a bound node is required, and a null Param clears
        // Boot_listB_ to null.
        set {
            __instance.Boot_listB_ = value?.ToGameFormat();
        }
    }
    protected new Beyond.Gameplay.Actions.ListAppend<Beyond.Gameplay.Core.LsmPtr> __instance { get => __realInstance; set => __realInstance = value; }
    public void InitInstance(Beyond.Gameplay.Actions.ListAppend<Beyond.Gameplay.Core.LsmPtr> instance)
    {
        __realInstance = instance;
    }
    public Beyond.Gameplay.Actions.ListAppend<Beyond.Gameplay.Core.LsmPtr> GetValue()
    {
        return __instance;
    }
    static Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack()
    {
	
    }


    /// <summary>
    /// Protected and empty. Subclasses such as the ListAppendLsmPtr wrapper build instances, and
    /// this level holds no node until InitInstance runs.
    /// </summary>
    protected Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack()
    {

    }

    #region Partial
	private static bool s_init = false;
	public static bool EmptyInit()
	{
		return s_init = true;
	}
    #endregion Partial

    /// <summary>
    /// The IsRegistered guard lets this be called from several registration paths while registering
    /// only once.
    /// </summary>
    public static void RegisterFormat()
    {
        if(!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack>(new Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_LsmPtr_ForMemoryPackFormatter());
        }

    }

    public static bool Init()
    {
        return MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack>();
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // This level is registered before its parent, and both calls are guarded. Calling this
        // twice therefore changes nothing.
        RegisterFormat();
        Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_Beyond_Gameplay_Core_LsmPtr__ForMemoryPack.RegisterFormat();
    }
    public class Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_LsmPtr_Formatter: MemoryPackFormatter<Beyond.Gameplay.Actions.ListAppend<Beyond.Gameplay.Core.LsmPtr>>
    {
        #pragma warning disable CS8765
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListAppend<Beyond.Gameplay.Core.LsmPtr> value){
            // ReadUnionTag consumes the tag from the reader. The only branch is default, which
            // returns, so value is left as it came in for every tag.
            var tag = reader.ReadUnionTag();
            switch(tag)
            {
                default:
                    return;
            }
        }
    }
	
    [Preserve]
    private sealed partial class Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_LsmPtr_ForMemoryPackFormatter: MemoryPackFormatter<Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack>
    {
		/// <summary>
		/// Pairs the single union subtype with tag 0, the same tag the MemoryPackUnion attribute
		/// gives it.
		/// </summary>
		private static readonly System.Collections.Generic.Dictionary<System.Type, ushort> __typeToTag = new System.Collections.Generic.Dictionary<System.Type, ushort>(1)
		{
			{ typeof(Beyond_Gameplay_Actions_ListAppendLsmPtrForMemoryPack), 0 },
		};
        #pragma warning disable CS8602
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAppend_Beyond_Gameplay_Core_LsmPtr_ForMemoryPack? value)
        {
            // PeekUnionTag reads the tag without advancing the reader. Every tag falls to default
            // and returns, so neither value nor the reader position changes.
            ushort tag = reader.PeekUnionTag();
            switch(tag)
            {
                default:
                {
                    return;
                }
            }
        }
    }
}
