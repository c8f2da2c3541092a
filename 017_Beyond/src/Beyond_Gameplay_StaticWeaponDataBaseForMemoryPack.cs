/*
 * Lets MemoryPack read StaticWeaponDataBase values through a wrapper class that is a two-member
 * union, where a stored tag picks the StaticWeaponData wrapper (0) or the display-data wrapper
 * (1). The static constructor and RegisterFormatter both register the union formatter for this
 * wrapper. RegisterFormat registers a formatter for the wrapped type itself and queues Init on
 * MemoryPackGlobalInit. That formatter reads a wrapper and returns the instance it holds.
 */
using System;
using System.Collections.Generic;
using Beyond.Gameplay;
using Beyond.MemoryPack;
using MemoryPack;
using MemoryPack.Internal;

[MemoryPackUnion(0, typeof(Beyond_Gameplay_StaticWeaponDataForMemoryPack))]
[MemoryPackUnion(1, typeof(Beyond_Gameplay_StaticWeaponDisplayDataForMemoryPack))]
public abstract class Beyond_Gameplay_StaticWeaponDataBaseForMemoryPack : Beyond_Gameplay_WeaponDataBaseForMemoryPack, IMemoryPackDeSerializeWrapper, IMemoryPackFormatterRegister
{
	/// <summary>
	/// Holds the wrapped object. The __instance property below hides the base wrapper's property,
	/// so GetValue and InitInstance work with it typed as StaticWeaponDataBase.
	/// </summary>
	private StaticWeaponDataBase __realInstance;

	protected new StaticWeaponDataBase __instance
	{
		get
		{
			return __realInstance;
		}
		set
		{
			__realInstance = value;
		}
	}

	static Beyond_Gameplay_StaticWeaponDataBaseForMemoryPack()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_StaticWeaponDataBaseForMemoryPackFormatter());
		MemoryPackFormatterProvider.RegisterUnion<Beyond_Gameplay_StaticWeaponDataBaseForMemoryPack>();
	}

	protected Beyond_Gameplay_StaticWeaponDataBaseForMemoryPack()
	{
	}

	public static bool EmptyInit()
	{
		return false;
	}

	public static void RegisterFormat()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_StaticWeaponDataBaseFormatter());
		MemoryPackGlobalInit.InitializeList.Add(Init);
	}

	public void InitInstance(StaticWeaponDataBase instance)
	{
		__instance = instance;
	}

	public new StaticWeaponDataBase GetValue()
	{
		return __instance;
	}

	private static bool s_init;

	/// <summary>
	/// Sets s_init on the first call only; every call returns false.
	/// </summary>
	public static bool Init()
	{
		if (!s_init)
		{
			s_init = true;
		}
		return default(bool);
	}

	[Preserve]
	public static void RegisterFormatter()
	{
		MemoryPackFormatterProvider.Register(new Beyond_Gameplay_StaticWeaponDataBaseForMemoryPackFormatter());
		MemoryPackFormatterProvider.RegisterUnion<Beyond_Gameplay_StaticWeaponDataBaseForMemoryPack>();
	}

	public class Beyond_Gameplay_StaticWeaponDataBaseFormatter : MemoryPackFormatter<StaticWeaponDataBase>
	{
		public override void Deserialize(ref MemoryPackReader reader, scoped ref StaticWeaponDataBase value)
		{
			// Reading through the union formatter lets the stored tag choose the concrete wrapper.
			// A null wrapper yields a null value through the null-conditional access.
			Beyond_Gameplay_StaticWeaponDataBaseForMemoryPack value2 = null;
			reader.ReadValue(ref value2);
			value = value2?.__realInstance;
		}
	}

	[Preserve]
	private sealed class Beyond_Gameplay_StaticWeaponDataBaseForMemoryPackFormatter : MemoryPackFormatter<Beyond_Gameplay_StaticWeaponDataBaseForMemoryPack>
	{
		/// <summary>
		/// Maps the same two types to the same tags as the MemoryPackUnion attributes on the class.
		/// </summary>
		private static readonly Dictionary<Type, ushort> __typeToTag;

		static Beyond_Gameplay_StaticWeaponDataBaseForMemoryPackFormatter()
		{
			__typeToTag = new Dictionary<Type, ushort>
			{
				{
					typeof(Beyond_Gameplay_StaticWeaponDataForMemoryPack),
                    0
                },
				{
					typeof(Beyond_Gameplay_StaticWeaponDisplayDataForMemoryPack),
                    1
                }
			};
		}

		[Preserve]
		public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_StaticWeaponDataBaseForMemoryPack value)
		{
			// With no union header, the result is null. Otherwise the tag picks the concrete
			// wrapper, and a tag other than 0 or 1 leaves value as it was passed in.
			if (reader.TryReadUnionHeader(out var tag))
			{
				switch (tag)
				{
				case 0:
					var value4 = reader.ReadValue<Beyond_Gameplay_StaticWeaponDataForMemoryPack>();
					value = value4;
					break;
				case 1:
					var value3 = reader.ReadValue<Beyond_Gameplay_StaticWeaponDisplayDataForMemoryPack>();
					value = value3;
					break;
				}
			}
			else
			{
				value = null;
			}
		}
	}
}
