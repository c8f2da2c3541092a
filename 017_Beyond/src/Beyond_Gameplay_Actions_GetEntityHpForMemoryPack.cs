using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;


	public class Beyond_Gameplay_Actions_GetEntityHpForMemoryPack :
		Beyond_Gameplay_Actions_PureGetter_float_ForMemoryPack,
		IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetEntityHpForMemoryPack>,
		IMemoryPackFormatterRegister
	{
		static Beyond_Gameplay_Actions_GetEntityHpForMemoryPack()
		{
			Init();
		}

		private GetEntityHp __realInstance;

		private static bool s_init;

		protected new GetEntityHp __instance
		{
			get { return __realInstance; }
			set
			{
				base.__instance = value;
				__realInstance = value;
			}
		}

		[MemoryPackAllowSerialize]
		public Param<Beyond.Gameplay.Core.EntityPtr> ___target__
		{
			set
			{
				if (value != null)
					__instance._target = value.__instance;
			}
		}

		public void InitInstance(GetEntityHp instance)
		{
			__instance = instance;
			__instance.OnAwake();
		}

		public new GetEntityHp GetValue()
		{
			return base.GetValue().Cast<GetEntityHp>();
		}

		public static bool EmptyInit()
		{
			return s_init;
		}

		public static void RegisterFormat()
		{
			var f = new Beyond_Gameplay_Actions_GetEntityHpFormatter();
			MemoryPackFormatterProvider.Register(f);
			MemoryPackProxyFormatterRegistryCore.Register(typeof(Beyond.Gameplay.Actions.GetEntityHp), f);
		}


		public static bool Init()
		{
			if (!s_init)
			{
#if MAIN_PROJECT
				RegisterFormat();
				RegisterFormatter();
#endif
				s_init = true;
			}

			return true;
		}

		[PreserveAttribute]
		public static void RegisterFormatter()
		{
			if (!s_init)
			{
				MemoryPackFormatterProvider.RegisterObject<GetEntityHp>();
				MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_GetEntityHpForMemoryPack>();
				MemoryPackFormatterProvider.RegisterDeserializeWrapper<Beyond_Gameplay_Actions_GetEntityHpForMemoryPack>(Deserialize);
				s_init = true;
			}
		}

		[PreserveAttribute]
		public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetEntityHpForMemoryPack value)
		{
		}

		[PreserveAttribute]
		private sealed class Beyond_Gameplay_Actions_GetEntityHpForMemoryPackFormatter : 
			MemoryPackFormatter<Beyond_Gameplay_Actions_GetEntityHpForMemoryPack>
		{
			[PreserveAttribute]
			public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetEntityHpForMemoryPack value)
			{
				
			}
		}

		public class Beyond_Gameplay_Actions_GetEntityHpFormatter : 
			MemoryPackFormatter<Beyond.Gameplay.Actions.GetEntityHp>
		{
			public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.GetEntityHp value)
			{
				
			}
		}

		public Beyond_Gameplay_Actions_GetEntityHpForMemoryPack() { }
	}
