/*
 * Turns MemoryPack data into list-clearing actions over Vector3 lists, each paired with a wrapper
 * object. The abstract wrapper is a union with one case, tag 0, the concrete ListClearVector3
 * wrapper, whose formatter does the real reading. That formatter reads a varint id, loads an
 * instance through Loader.LoadInstanceID, binds it to both the derived and base instance fields,
 * then reads a Param list and assigns it through the base setter. Registration with
 * MemoryPackFormatterProvider happens once per class, from the static constructor or
 * RegisterFormatter. Two id-only formatters rebuild bare actions through delegates.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay.Actions;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Formatters;
using UnityEngine;


/// <summary>
/// Only tag 0 is declared, so the abstract type resolves to the concrete Vector3 wrapper or to
/// nothing.
/// </summary>
[MemoryPackUnion(0, typeof(Beyond_Gameplay_Actions_ListClearVector3ForMemoryPack))]
public abstract class Beyond_Gameplay_Actions_ListClear_UnityEngine_Vector3_ForMemoryPack : Beyond_Gameplay_Actions_ActionBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
    /// <summary>
    /// Write-only forwarder into the base instance field; the concrete wrapper's InitInstance fills
    /// that field, so the assignment in its Deserialize reaches the loaded instance.
    /// </summary>
    [MemoryPackAllowSerialize]
    public Param<List<Vector3>> ___list__
    {
        set
        {
            __instance.___list__ = value;
        }
    }

    /// <summary>
    /// Hidden by the subclass's own property, yet still set by the subclass's InitInstance through
    /// base.
    /// </summary>
    protected ListClear<Vector3> __instance { get => __realInstance; set => __realInstance = value; }
    private ListClear<Vector3> __realInstance;
    
    /// <summary>
    /// Registration runs on first use of the type.
    /// </summary>
    static Beyond_Gameplay_Actions_ListClear_UnityEngine_Vector3_ForMemoryPack()
    {
        Init();
    }

    protected Beyond_Gameplay_Actions_ListClear_UnityEngine_Vector3_ForMemoryPack()
    {
    }

    public static bool EmptyInit()
    {
        return true;
    }

    public void InitInstance(ListClear<Vector3> instance)
    {
        this.__instance = instance;
    }

    public ListClear<Vector3> GetValue()
    {
        return __instance;
    }

    public static void RegisterFormat()
    {
    }

    /// <summary>
    /// Separate per class; Init and RegisterFormatter both check and set it, so only the first call
    /// registers.
    /// </summary>
    private static bool s_init;

    public static bool Init()
    {
        if (s_init == false)
        {
            s_init = true;
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClear_UnityEngine_Vector3_ForMemoryPackFormatter());
        }

        return s_init;
    }
    [MemoryPack.Internal.Preserve]
    public static void RegisterFormatter()
    {
        if (s_init == false)
        {
            s_init = true;
            MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClear_UnityEngine_Vector3_ForMemoryPackFormatter());
        }
    }

    [MemoryPack.Internal.Preserve]
    private sealed class Beyond_Gameplay_Actions_ListClear_UnityEngine_Vector3_ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListClear_UnityEngine_Vector3_ForMemoryPack>
    {
        static readonly Dictionary<Type, ushort> __typeToTag = new Dictionary<Type, ushort>();

    static Beyond_Gameplay_Actions_ListClear_UnityEngine_Vector3_ForMemoryPackFormatter()
    {
    }

        [MemoryPack.Internal.Preserve]
        public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListClear_UnityEngine_Vector3_ForMemoryPack value)
        {
            // A null marker returns a null wrapper before any union header is read.
            if (reader.PeekIsNull())
            {
                value = default!;
                return;
            }

            // ReadValue on tag 0 uses the concrete wrapper's registered formatter, which reads the
            // id and list.
            reader.ReadUnion(out var tag);
            switch (tag)
            {
                case 0:
                    {
                        Beyond_Gameplay_Actions_ListClearVector3ForMemoryPack result = default!;
                        reader.ReadValue(ref result);
                        value = result;
                        break;
                    }
                // Unknown tags keep value unchanged and read nothing further.
                default:
                    break;
            }
        }
    }

    /// <summary>
    /// Id-only formatter for the generic action: a wrapper is bound to the loaded entry, a plain
    /// non-null value has its old id unloaded, and in both cases value becomes the delegate's
    /// result.
    /// </summary>
    public class Beyond_Gameplay_Actions_ListClear_UnityEngine_Vector3_Formatter : MemoryPackFormatter<ListClear<Vector3>>
    {
        public override void Deserialize(ref MemoryPackReader reader, scoped ref ListClear<Vector3> value)
        {
            var wrapper = value as IMemoryPackDeSerializeWrapper;
            // Read before the branch, so every path moves the reader past exactly one varint.
            var entry = Loader.LoadInstanceID(reader.ReadVarInt());
            var deleg = Delegates.ListClear_UnityEngine_Vector3_GetValue;
            if (wrapper == null)
            {
                if (value != null)
                {
                    Loader.UnLoadInstanceID(value.instanceId);
                }
                value = deleg(entry);
                return;
            }

            wrapper.InitInstance(entry);
            value = deleg(entry);
        }
    }
}

/// <summary>
/// Unlike the hidden field alone, InitInstance here keeps both instance fields pointing at the same
/// object.
/// </summary>
public class Beyond_Gameplay_Actions_ListClearVector3ForMemoryPack : Beyond_Gameplay_Actions_ListClear_UnityEngine_Vector3_ForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_ListClearVector3ForMemoryPack>, IMemoryPackFormatterRegister
{
		protected new ListClearVector3 __instance { get => __realInstance; set => __realInstance = value; }

		private ListClearVector3 __realInstance;

        /// <summary>
        /// Touching the class registers its formatter.
        /// </summary>
        static Beyond_Gameplay_Actions_ListClearVector3ForMemoryPack()
        {
            Init();
        }
        public Beyond_Gameplay_Actions_ListClearVector3ForMemoryPack() : base()
        {
        }

		public new static bool EmptyInit()
		{
			return true;
		}

		public void InitInstance(ListClearVector3 instance) 
		{
			this.__instance = instance;
			// Also sets the base field, so the base ___list__ setter forwards to this same
			// instance instead of whatever was there before.
			base.__instance = instance;
		}

		public new ListClearVector3 GetValue()
		{
            return __instance;
		}

		public new static void RegisterFormat()
		{

		}

		private static bool s_init;
		public new static bool Init()
		{
			if (s_init == false)
			{
				s_init = true;
				MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClearVector3ForMemoryPackFormatter());
			}

			return s_init;
		}

		[MemoryPack.Internal.Preserve]
		new public static void RegisterFormatter()
		{
			if (s_init == false)
			{
				s_init = true;
				MemoryPackFormatterProvider.Register(new Beyond_Gameplay_Actions_ListClearVector3ForMemoryPackFormatter());
			}
		}

		[MemoryPack.Internal.Preserve]
		public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListClearVector3ForMemoryPack value)
		{
			// A null target returns before the list is read, so its bytes stay in the reader; the
			// nested formatter never passes null.
			if (value == null) return;

			Param<List<Vector3>> list = default;
			reader.ReadValue(ref list);
			// Goes through the base setter, which writes to the base instance field, also set by
			// InitInstance here.
			value.___list__ = list;
		}

			/// <summary>
			/// Expects a varint id followed by the Param list, in that order.
			/// </summary>
			[MemoryPack.Internal.Preserve]
			private sealed class Beyond_Gameplay_Actions_ListClearVector3ForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_Actions_ListClearVector3ForMemoryPack>
			{
				[MemoryPack.Internal.Preserve]
				public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_ListClearVector3ForMemoryPack value)
				{
					// A null target gets a fresh wrapper before the id and list are read.
					if (value == null) 
					{
						value = new Beyond_Gameplay_Actions_ListClearVector3ForMemoryPack();
					}

					((IMemoryPackDeSerializeWrapper)value).InitInstance(Loader.LoadInstanceID(reader.ReadVarInt()));
					// Runs after binding, so the list goes to the instance just loaded.
					Beyond_Gameplay_Actions_ListClearVector3ForMemoryPack.Deserialize(ref reader, ref value);
					
				}
			}


	/// <summary>
	/// Same id-only scheme for the concrete ListClearVector3 type, using its own delegate.
	/// </summary>
	public class Beyond_Gameplay_Actions_ListClearVector3Formatter : MemoryPackFormatter<ListClearVector3>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref ListClearVector3 value)
		{
			var wrapper = value as IMemoryPackDeSerializeWrapper;
			var entry = Loader.LoadInstanceID(reader.ReadVarInt());
			var deleg = Delegates.ListClearVector3_GetValue;
			if (wrapper == null)
			{
				if (value != null)
				{
					// The old id is released only when a plain, non-null value is about to be
					// replaced.
					Loader.UnLoadInstanceID(value.instanceId);
				}
				value = deleg(entry);
				return;
			}

			wrapper.InitInstance(entry);
			value = deleg(entry);
		}
	}

}
