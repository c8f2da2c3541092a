using MemoryPack;
using MemoryPack.Internal;
using Beyond.MemoryPack;
using Beyond.Gameplay.Core;
using Beyond.Gameplay.Actions;

        public class Beyond_Gameplay_Actions_GetCurSquadAllDeadForMemoryPack : 
            Beyond_Gameplay_Actions_PureGetter_bool_ForMemoryPack,
            IMemoryPackDeSerializeWrapper, IMemoryPackable<Beyond_Gameplay_Actions_GetCurSquadAllDeadForMemoryPack>,
            IMemoryPackFormatterRegister
        {
            static Beyond_Gameplay_Actions_GetCurSquadAllDeadForMemoryPack()
            {
                Init();
            }

            private GetCurSquadAllDead __realInstance;

            private static bool s_init;

            protected new GetCurSquadAllDead __instance
            {
                get { return __realInstance; }
                set
                {
                    base.__instance = value;
                    __realInstance = value;
                }
            }

            public void InitInstance(GetCurSquadAllDead instance)
            {
                __instance = instance;
                __instance.OnAwake();
            }

            public new GetCurSquadAllDead GetValue()
            {
                return base.GetValue().Cast<GetCurSquadAllDead>();
            }

            public static bool EmptyInit()
            {
                return s_init;
            }

            public static void RegisterFormat()
            {
                var f = new Beyond_Gameplay_Actions_GetCurSquadAllDeadFormatter();
                MemoryPackFormatterProvider.Register(f);
                MemoryPackProxyFormatterRegistryCore.Register(typeof(Beyond.Gameplay.Actions.GetCurSquadAllDead), f);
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
					MemoryPackFormatterProvider.RegisterObject<GetCurSquadAllDead>();
					MemoryPackFormatterProvider.Register<Beyond_Gameplay_Actions_GetCurSquadAllDeadForMemoryPack>();
					MemoryPackFormatterProvider.RegisterDeserializeWrapper<Beyond_Gameplay_Actions_GetCurSquadAllDeadForMemoryPack>(Deserialize);
					s_init = true;
				}
			}

			[PreserveAttribute]
			public static void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetCurSquadAllDeadForMemoryPack value)
			{
			}

			[PreserveAttribute]
			private sealed class Beyond_Gameplay_Actions_GetCurSquadAllDeadForMemoryPackFormatter : 
				MemoryPackFormatter<Beyond_Gameplay_Actions_GetCurSquadAllDeadForMemoryPack>
			{
				[PreserveAttribute]
				public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond_Gameplay_Actions_GetCurSquadAllDeadForMemoryPack value)
				{
					
				}
			}

			public class Beyond_Gameplay_Actions_GetCurSquadAllDeadFormatter : 
				MemoryPackFormatter<Beyond.Gameplay.Actions.GetCurSquadAllDead>
			{
				public override void Deserialize(ref MemoryPackReader reader, scoped ref Beyond.Gameplay.Actions.GetCurSquadAllDead value)
				{
					
				}
			}

			public Beyond_Gameplay_Actions_GetCurSquadAllDeadForMemoryPack() { }
		}
