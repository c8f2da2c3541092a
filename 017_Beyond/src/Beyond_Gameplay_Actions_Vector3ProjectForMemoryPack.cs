using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;


	public class Beyond_Gameplay_Actions_Vector3ProjectForMemoryPack :
		Beyond_Gameplay_Actions_PureGetter_UnityEngine_Vector3_ForMemoryPack,
		IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_Vector3ProjectForMemoryPack>,
		IMemoryPackFormatterRegister
	{
		static Beyond_Gameplay_Actions_Vector3ProjectForMemoryPack()
		{
			Init();
		}

		private Vector3Project __realInstance;

		private static bool s_init;

		protected new Vector3Project __instance
		{
			get { return __realInstance; }
			set
			{
				base.__instance = value;
				__realInstance = value;
			}
		}

		[MemoryPackAllowSerialize]
		public Param<UnityEngine.Vector3> ___onNormal__
		{
			set
			{
				if (value != null)
					__instance._onNormal = value.__instance;
			}
		}

		[MemoryPackAllowSerialize]
		public Param<UnityEngine.Vector3> ___vector__
		{
			set
			{
				if (value != null)
					__instance._vector = value.__instance;
			}
		}

		public void InitInstance(Vector3Project instance)
		{
			__instance = instance;
			__instance.OnAwake();
		}

		public new Vector3Project GetValue()
		{
			return base.GetValue().Cast<Vector3Project>();
		}

		public static bool EmptyInit()
		{
			return s_init;
		}

		public static void RegisterFormat()
		{
			var f = new Beyond_Gameplay_Actions_Vector3ProjectFormatter();
			MemoryPackFormatterProvider.Register(f);
			MemoryPackProxyFormatterRegistryCore.Register(typeof(Beyond.Gameplay.Actions.Vector3Project), f);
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
				MemoryPackFormatterProvider.RegisterObject<Vector3Project>();
				MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_Vector3ProjectForMemoryPack>();
				MemoryPackFormatterProvider.RegisterDeserializeWrapper<Beyond_Gameplay_Actions_Vector3ProjectForMemoryPack>(Deserialize);
				s_init = true;
			}
		}

		[PreserveAttribute]
		public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Vector3ProjectForMemoryPack value)
		{
		}

		[PreserveAttribute]
		private sealed class Beyond_Gameplay_Actions_Vector3ProjectForMemoryPackFormatter : 
			MemoryPackFormatter<Beyond_Gameplay_Actions_Vector3ProjectForMemoryPack>
		{
			[PreserveAttribute]
			public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_Vector3ProjectForMemoryPack value)
			{
				
			}
		}

		public class Beyond_Gameplay_Actions_Vector3ProjectFormatter : 
			MemoryPackFormatter<Beyond.Gameplay.Actions.Vector3Project>
		{
			public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.Vector3Project value)
			{
				
			}
		}

		public Beyond_Gameplay_Actions_Vector3ProjectForMemoryPack() { }
	}
