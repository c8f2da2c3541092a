/*
 * An abstract union base, with tag 0 mapped to the ListAppendBool wrapper, that holds a
 * ListAppend<bool> node while MemoryPack data is read. Setting ___listA__ or ___listB__ converts
 * the Param with ToGameFormat onto the held node, so InitInstance has to bind a node first. Both
 * nested formatters fall to default for every tag and return without changing the value.
 * RegisterFormatter registers this level and then the PureGetter level above it.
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

[MemoryPackUnion(0,typeof(Beyond_Gameplay_Actions_ListAppendBoolForMemoryPack))]
public abstract partial class Beyond_Gameplay_Actions_ListAppend_bool_ForMemoryPack : Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_bool__ForMemoryPack
                                            , IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// The node for this level. The parent level's member of the same name is hidden by the new
    /// __instance, so each level keeps a separate reference.
    /// </summary>
    private Beyond.Gameplay.Actions.ListAppend<bool> __realInstance;
    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<bool>> ___listA__ {
        set {
            // Requires a bound node, since __instance is dereferenced directly. A null Param
            // writes null to Boot_listA_.
            __instance.Boot_listA_ = value?.ToGameFormat();
        }
    }

    [MemoryPackAllowSerialize]
    public Beyond.Gameplay.Actions.Param<System.Collections.Generic.List<bool>> ___listB__ {
        set {
            // Same rule as the other setter: a bound node is required, and a null Param sets
            // Boot_listB_ to null.
            __instance.Boot_listB_ = value?.ToGameFormat();
        }
    }
    protected new Beyond.Gameplay.Actions.ListAppend<bool> __instance { get => __realInstance; set => __realInstance = value; }
    public void InitInstance(Beyond.Gameplay.Actions.ListAppend<bool> instance)
    {
        __realInstance = instance;
    }
    public Beyond.Gameplay.Actions.ListAppend<bool> GetValue()
    {
        return __instance;
    }
    static Beyond_Gameplay_Actions_ListAppend_bool_ForMemoryPack()
    {
	
    }


    protected Beyond_Gameplay_Actions_ListAppend_bool_ForMemoryPack()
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
    /// Registers only when the provider lacks a formatter for this type, so repeated calls have no
    /// further effect.
    /// </summary>
    public static void RegisterFormat()
    {
        if(!MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListAppend_bool_ForMemoryPack>())
        {
            MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_ListAppend_bool_ForMemoryPack>(new Beyond_Gameplay_Actions_ListAppend_bool_ForMemoryPackFormatter());
        }

    }

    public static bool Init()
    {
        return MemoryPackFormatterProvider.IsRegistered<Beyond_Gameplay_Actions_ListAppend_bool_ForMemoryPack>();
    }

    [Preserve]
    public static void RegisterFormatter()
    {
        // This level is registered first and the parent after it. Both steps are guarded, so a
        // second call does nothing.
        RegisterFormat();
        Beyond_Gameplay_Actions_PureGetter_System_Collections_Generic_List_bool__ForMemoryPack.RegisterFormat();
    }
    public class Beyond_Gameplay_Actions_ListAppend_bool_Formatter: MemoryPackFormatter<Beyond.Gameplay.Actions.ListAppend<bool>>
    {
        #pragma warning disable CS8765
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.ListAppend<bool> value){
            // The tag is consumed from the reader. With default as the only branch, value is
            // returned untouched whatever the tag.
            var tag = reader.ReadUnionTag();
            switch(tag)
            {
                default:
                    return;
            }
        }
    }
	
    [Preserve]
    private sealed partial class Beyond_Gameplay_Actions_ListAppend_bool_ForMemoryPackFormatter: MemoryPackFormatter<Beyond_Gameplay_Actions_ListAppend_bool_ForMemoryPack>
    {
		/// <summary>
		/// Maps the sole union subtype to tag 0, matching the MemoryPackUnion attribute on this
		/// class.
		/// </summary>
		private static readonly System.Collections.Generic.Dictionary<System.Type, ushort> __typeToTag = new System.Collections.Generic.Dictionary<System.Type, ushort>(1)
		{
			{ typeof(Beyond_Gameplay_Actions_ListAppendBoolForMemoryPack), 0 },
		};
        #pragma warning disable CS8602
        [Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListAppend_bool_ForMemoryPack? value)
        {
            // The tag is only peeked, so the reader does not advance. The default branch returns
            // for any tag, leaving value unchanged.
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
