using System.Runtime.CompilerServices;
using System.Collections.Generic;
using System.Collections.Concurrent;
using MemoryPack;
using Beyond;
using Beyond.Gameplay.Core;

	/// <summary>
	/// 这个类给MemoryPack用来序列化对应类， MemoryPack的序列化，需要给每个类生成一个Formatter，用于反序列化。
	/// 但由于IL2CPP的原因，导致动态AOT的失败，目前MemoryPack仍以AOT静态类型处理为主。AOT处理可能会遗留某些类型没
	/// 有预编译，而未预编译的类型用到AOT序列化会导致运行报错。
	/// 为了解安卓IL2CPP代码裁剪的问题，引入这个包装类作为序列化后的单例类型，用于调用这些类型预编译。
	/// </summary>
	public class Beyond_Gameplay_Core_CastDataForMemoryPack :Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,global::IMemoryPackable<Beyond_Gameplay_Core_CastDataForMemoryPack> ,MemoryPack.IMemoryPackFormatterRegister
	{
		private static bool s_init = false;
		private Beyond.Gameplay.Core.CastData __instance = null;
		protected  Beyond.Gameplay.Core.CastData ___instance {get{
			return __instance;}set{
			__instance = value;}}
		
		public void InitInstance(Beyond.Gameplay.Core.CastData instance)
		{
			___instance = instance;
		}

		public Beyond.Gameplay.Core.CastData GetValue()
		{
			return ___instance;
		}
		public float __castAngle__{
			set{
				__instance.castAngle = value;
			}
		}

		[MemoryPack.MemoryPackAllowSerializeAttribute]public Beyond.Blackboard.BlackboardDouble __castDistance__{
			set{
				__instance.castDistance = value;
			}
		}

		public Beyond.Gameplay.CheckCastDistanceType __checkCastDistanceType__{
			set{
				__instance.checkCastDistanceType = value;
			}
		}

		public bool __checkHeightDiff__{
			set{
				__instance.checkHeightDiff = value;
			}
		}

		public float __cooldownTime__{
			set{
				__instance.cooldownTime = value;
			}
		}

		[MemoryPack.MemoryPackAllowSerializeAttribute]public Beyond.Gameplay.Core.CastData.CostData __costData__{
			set{
				__instance.costData = value;
			}
		}

		[MemoryPack.MemoryPackAllowSerializeAttribute]public Beyond.Blackboard.BlackboardDouble __heightDiffLimit__{
			set{
				__instance.heightDiffLimit = value;
			}
		}

		public int __maxChargeTime__{
			set{
				__instance.maxChargeTime = value;
			}
		}

		public Beyond.Gameplay.CastRotateType __rotateType__{
			set{
				__instance.rotateType = value;
			}
		}

		public int __startCdFrame__{
			set{
				__instance.startCdFrame = value;
			}
		}

		public bool __useCustomCastDistance__{
			set{
				__instance.useCustomCastDistance = value;
			}
		}



		static Beyond_Gameplay_Core_CastDataForMemoryPack()
		{
			Beyond_Gameplay_Core_CastDataFormatter register = new Beyond_Gameplay_Core_CastDataFormatter();
			MemoryPack.MemoryPackFormatterProvider.RegisterFormatter(register);
		}

		public static bool EmptyInit()
		{
			 return !s_init;
		}

		public static void RegisterFormat()
		{
			Init();
		}

		public static bool Init()
		{
			s_init = false;
			new Beyond_Gameplay_Core_CastDataFormatter();
			return !s_init;
		}

		[MemoryPack.Internal.Preserve]
		public static void RegisterFormatter()
		{
		new Beyond_Gameplay_Core_CastDataForMemoryPackFormatter();
		}

		[MemoryPack.Internal.Preserve]
		public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_CastDataForMemoryPack value)
		{
				ref var deserializeInstance = ref value.__instance;
				if(value.___instance == null && !s_init){
				#if !CHECK_MEMORY_PACK_REGISTER
				deserializeInstance = new Beyond.Gameplay.Core.CastData();

				#endif
				s_init = true;}
				var castDataFormatter = new Beyond_Gameplay_Core_CastDataFormatter();
				castDataFormatter.Deserialize(ref reader, ref deserializeInstance);
		}


		public class Beyond_Gameplay_Core_CastDataFormatter:global::MemoryPackFormatter<Beyond.Gameplay.Core.CastData>
		{
			public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.CastData value)
			{
				ref var deserializeInstance = ref value;
				if(value == null){
				#if !CHECK_MEMORY_PACK_REGISTER
				deserializeInstance = new Beyond.Gameplay.Core.CastData();

				#endif
				s_init = true;}
				{

					DeserializePacked0(ref reader, ref value);
					int? count;
					// deserialize properties
					if(reader.TryReadPropertyHeader(out PropertiesHeader header, out count))
					{
						if (!reader.PeekIsNull())
						{
							if (!(header == PropertiesHeader.NoPropertyName && count == 4))
							{
								if (count == null)
								{
									do
									{
										switch (header.FirstPropertyName)
										{
											case 0:
												DeserializePacked4(ref reader, ref value);
												break;
											default:
												reader.Advance(header.FirstPropertyNameLength); // skip property name
												reader.SkipCurrentPropertyValue();
												break;
										}
									}
									while (reader.TryReadNextPropertyHeader(out header, out count));
								}
								else
								{
									for (int i = 0; i < count.Value; i++)
									{
										switch (i)
										{
											case 0:
												DeserializePacked4(ref reader, ref value);
												break;
											default:
												reader.SkipCurrentPropertyValue();
												break;
										}
									}
								}
							}
						}
					}
				}


				reader.Advance(1);
				
			}
			private void DeserializePacked0(ref MemoryPackReader reader, ref  Beyond.Gameplay.Core.CastData value)
			{
				if (!reader.TryReadFixedArrayHeader(out var length)) return;

					// Reading properties based on FixedArray 
					{value.useCustomCastDistance = reader.ReadValue<bool>();
					}
					{value.castAngle = reader.ReadValue<float>();
					}
					{value.castDistance = reader.ReadValue<Beyond.Blackboard.BlackboardDouble>();
					}
					{value.checkCastDistanceType = reader.ReadValue<Beyond.Gameplay.CheckCastDistanceType>();
					}
					{value.checkHeightDiff = reader.ReadValue<bool>();
					}
					{value.heightDiffLimit = reader.ReadValue<Beyond.Blackboard.BlackboardDouble>();
					}
					{value.rotateType = reader.ReadValue<Beyond.Gameplay.CastRotateType>();
					}
					{value.maxChargeTime = reader.ReadValue<int>();
					}
					{value.cooldownTime = reader.ReadValue<float>();
					}
					{value.startCdFrame = reader.ReadValue<int>();
					}
					{value.costData = reader.ReadValue<Beyond.Gameplay.Core.CastData.CostData>();
					}
					;
					
			} //DeserializePacked0
			private void DeserializePacked4(ref MemoryPackReader reader, ref  Beyond.Gameplay.Core.CastData value)
			{
				if (!reader.TryReadFixedArrayHeader(out var length)) return;

					// Reading properties based on FixedArray 
					{value.useCustomCastDistance = reader.ReadValue<bool>();
					}
					{value.castAngle = reader.ReadValue<float>();
					}
					{value.castDistance = reader.ReadValue<Beyond.Blackboard.BlackboardDouble>();
					}
					{value.checkCastDistanceType = reader.ReadValue<Beyond.Gameplay.CheckCastDistanceType>();
					}
					{value.checkHeightDiff = reader.ReadValue<bool>();
					}
					{value.heightDiffLimit = reader.ReadValue<Beyond.Blackboard.BlackboardDouble>();
					}
					{value.rotateType = reader.ReadValue<Beyond.Gameplay.CastRotateType>();
					}
					{value.maxChargeTime = reader.ReadValue<int>();
					}
					{value.cooldownTime = reader.ReadValue<float>();
					}
					{value.startCdFrame = reader.ReadValue<int>();
					}
					{value.costData = reader.ReadValue<Beyond.Gameplay.Core.CastData.CostData>();
					}
					;
					
			} //DeserializePacked4
		}

		[MemoryPack.Internal.Preserve]
		sealed class Beyond_Gameplay_Core_CastDataForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Core_CastDataForMemoryPack>
		{
			[MemoryPack.Internal.Preserve]
			public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_CastDataForMemoryPack value)
			{
			ref var deserializeInstance = ref value.__instance;
				
			#if !CHECK_MEMORY_PACK_REGISTER
			deserializeInstance = new Beyond.Gameplay.Core.CastData();

			#endif
			reader.ReadValue<Beyond.Gameplay.Core.CastData>(ref deserializeInstance);
			}
		}

	}
	/// <summary>
	/// 这个类给MemoryPack用来序列化对应类， MemoryPack的序列化，需要给每个类生成一个Formatter，用于反序列化。
	/// 但由于IL2CPP的原因，导致动态AOT的失败，目前MemoryPack仍以AOT静态类型处理为主。AOT处理可能会遗留某些类型没
	/// 有预编译，而未预编译的类型用到AOT序列化会导致运行报错。
	/// 为了解安卓IL2CPP代码裁剪的问题，引入这个包装类作为序列化后的单例类型，用于调用这些类型预编译。
	/// </summary>
	public class Beyond_Gameplay_Core_SequenceActionDataForMemoryPack :Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,global::IMemoryPackable<Beyond_Gameplay_Core_SequenceActionDataForMemoryPack> ,MemoryPack.IMemoryPackFormatterRegister
	{
		private static bool s_init = false;
		private Beyond.Gameplay.Core.SequenceActionData __instance = null;
		protected  Beyond.Gameplay.Core.SequenceActionData ___instance {get{
			return __instance;}set{
			__instance = value;}}
		
		public void InitInstance(Beyond.Gameplay.Core.SequenceActionData instance)
		{
			___instance = instance;
		}

		public Beyond.Gameplay.Core.SequenceActionData GetValue()
		{
			return ___instance;
		}
		public Beyond.Gameplay.Core.AbilityAction.AbilityActionData[] __actionData__{
			set{
				__instance.actionData = value;
			}
		}

		public bool __onlyExecuteWhenSourceIsGuard__{
			set{
				__instance.onlyExecuteWhenSourceIsGuard = value;
			}
		}

		public bool __onlyExecuteWhenSourceIsMainChar__{
			set{
				__instance.onlyExecuteWhenSourceIsMainChar = value;
			}
		}



		static Beyond_Gameplay_Core_SequenceActionDataForMemoryPack()
		{
			Beyond_Gameplay_Core_SequenceActionDataFormatter register = new Beyond_Gameplay_Core_SequenceActionDataFormatter();
			MemoryPack.MemoryPackFormatterProvider.RegisterFormatter(register);
		}

		public static bool EmptyInit()
		{
			 return !s_init;
		}

		public static void RegisterFormat()
		{
			Init();
		}

		public static bool Init()
		{
			s_init = false;
			new Beyond_Gameplay_Core_SequenceActionDataFormatter();
			return !s_init;
		}

		[MemoryPack.Internal.Preserve]
		public static void RegisterFormatter()
		{
		new Beyond_Gameplay_Core_SequenceActionDataForMemoryPackFormatter();
		}

		[MemoryPack.Internal.Preserve]
		public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_SequenceActionDataForMemoryPack value)
		{
				ref var deserializeInstance = ref value.__instance;
				if(value.___instance == null && !s_init){
				#if !CHECK_MEMORY_PACK_REGISTER
				deserializeInstance = new Beyond.Gameplay.Core.SequenceActionData();

				#endif
				s_init = true;}
				var sequenceActionDataFormatter = new Beyond_Gameplay_Core_SequenceActionDataFormatter();
				sequenceActionDataFormatter.Deserialize(ref reader, ref deserializeInstance);
		}


		public class Beyond_Gameplay_Core_SequenceActionDataFormatter:global::MemoryPackFormatter<Beyond.Gameplay.Core.SequenceActionData>
		{
			public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.SequenceActionData value)
			{
				ref var deserializeInstance = ref value;
				if(value == null){
				#if !CHECK_MEMORY_PACK_REGISTER
				deserializeInstance = new Beyond.Gameplay.Core.SequenceActionData();

				#endif
				s_init = true;}
				{

					DeserializePacked0(ref reader, ref value);
					int? count;
					// deserialize properties
					if(reader.TryReadPropertyHeader(out PropertiesHeader header, out count))
					{
						if (!reader.PeekIsNull())
						{
							if (!(header == PropertiesHeader.NoPropertyName && count == 3))
							{
								if (count == null)
								{
									do
									{
										switch (header.FirstPropertyName)
										{
											case 0:
												DeserializePacked3(ref reader, ref value);
												break;
											default:
												reader.Advance(header.FirstPropertyNameLength); // skip property name
												reader.SkipCurrentPropertyValue();
												break;
										}
									}
									while (reader.TryReadNextPropertyHeader(out header, out count));
								}
								else
								{
									for (int i = 0; i < count.Value; i++)
									{
										switch (i)
										{
											case 0:
												DeserializePacked3(ref reader, ref value);
												break;
											default:
												reader.SkipCurrentPropertyValue();
												break;
										}
									}
								}
							}
						}
					}
				}


				reader.Advance(1);
				
			}
			private void DeserializePacked0(ref MemoryPackReader reader, ref  Beyond.Gameplay.Core.SequenceActionData value)
			{
				if (!reader.TryReadFixedArrayHeader(out var length)) return;

					// Reading properties based on FixedArray 
					value.actionData = reader.ReadValue<Beyond.Gameplay.Core.AbilityAction.AbilityActionData[]>();
					
			} //DeserializePacked0
			private void DeserializePacked3(ref MemoryPackReader reader, ref  Beyond.Gameplay.Core.SequenceActionData value)
			{
				if (!reader.TryReadFixedArrayHeader(out var length)) return;

					// Reading properties based on FixedArray 
					value.actionData = reader.ReadValue<Beyond.Gameplay.Core.AbilityAction.AbilityActionData[]>();
					if(length>1) {value.onlyExecuteWhenSourceIsGuard = reader.ReadValue<bool>();
					}
					if(length>2) {value.onlyExecuteWhenSourceIsMainChar = reader.ReadValue<bool>();
					}
					;
					
			} //DeserializePacked3
		}

		[MemoryPack.Internal.Preserve]
		sealed class Beyond_Gameplay_Core_SequenceActionDataForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Core_SequenceActionDataForMemoryPack>
		{
			[MemoryPack.Internal.Preserve]
			public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_SequenceActionDataForMemoryPack value)
			{
			ref var deserializeInstance = ref value.__instance;
				
			#if !CHECK_MEMORY_PACK_REGISTER
			deserializeInstance = new Beyond.Gameplay.Core.SequenceActionData();

			#endif
			reader.ReadValue<Beyond.Gameplay.Core.SequenceActionData>(ref deserializeInstance);
			}
		}

	}
	/// <summary>
	/// 这个类给MemoryPack用来序列化对应类， MemoryPack的序列化，需要给每个类生成一个Formatter，用于反序列化。
	/// 但由于IL2CPP的原因，导致动态AOT的失败，目前MemoryPack仍以AOT静态类型处理为主。AOT处理可能会遗留某些类型没
	/// 有预编译，而未预编译的类型用到AOT序列化会导致运行报错。
	/// 为了解安卓IL2CPP代码裁剪的问题，引入这个包装类作为序列化后的单例类型，用于调用这些类型预编译。
	/// </summary>
	public class Beyond_Gameplay_Core_GameplayTagListForMemoryPack :Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,global::IMemoryPackable<Beyond_Gameplay_Core_GameplayTagListForMemoryPack> ,MemoryPack.IMemoryPackFormatterRegister
	{
		private static bool s_init = false;
		private Beyond.Gameplay.Core.GameplayTagList __instance = null;
		protected  Beyond.Gameplay.Core.GameplayTagList ___instance {get{
			return __instance;}set{
			__instance = value;}}
		public System.Collections.Generic.List<Beyond.Gameplay.Core.GameplayTag> __predefinedTag__{
			set{
				__instance.predefinedTag = value;
			}
		}



		static Beyond_Gameplay_Core_GameplayTagListForMemoryPack()
		{
			Beyond_Gameplay_Core_GameplayTagListFormatter register = new Beyond_Gameplay_Core_GameplayTagListFormatter();
			MemoryPack.MemoryPackFormatterProvider.RegisterFormatter(register);
		}
		
		public void InitInstance(Beyond.Gameplay.Core.GameplayTagList instance)
		{
			___instance = instance;
		}

		public Beyond.Gameplay.Core.GameplayTagList GetValue()
		{
			return ___instance;
		}
		public static bool EmptyInit()
		{
			 return !s_init;
		}

		public static void RegisterFormat()
		{
			Init();
		}

		public static bool Init()
		{
			s_init = false;
			new Beyond_Gameplay_Core_GameplayTagListFormatter();
			return !s_init;
		}

		[MemoryPack.Internal.Preserve]
		public static void RegisterFormatter()
		{
		new Beyond_Gameplay_Core_GameplayTagListForMemoryPackFormatter();
		}

		[MemoryPack.Internal.Preserve]
		public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_GameplayTagListForMemoryPack value)
		{
				ref var deserializeInstance = ref value.__instance;
				if(value.___instance == null && !s_init){
				#if !CHECK_MEMORY_PACK_REGISTER
				deserializeInstance = new Beyond.Gameplay.Core.GameplayTagList();

				#endif
				s_init = true;}
				var gameplayTagListFormatter = new Beyond_Gameplay_Core_GameplayTagListFormatter();
				gameplayTagListFormatter.Deserialize(ref reader, ref deserializeInstance);
		}


		public class Beyond_Gameplay_Core_GameplayTagListFormatter:global::MemoryPackFormatter<Beyond.Gameplay.Core.GameplayTagList>
		{
			public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.GameplayTagList value)
			{
				ref var deserializeInstance = ref value;
				if(value == null){
				#if !CHECK_MEMORY_PACK_REGISTER
				deserializeInstance = new Beyond.Gameplay.Core.GameplayTagList();

				#endif
				s_init = true;}
				{

					DeserializePacked0(ref reader, ref value);
					int? count;
					// deserialize properties
					if(reader.TryReadPropertyHeader(out PropertiesHeader header, out count))
					{
						if (!reader.PeekIsNull())
						{
							if (!(header == PropertiesHeader.NoPropertyName && count == 3))
							{
								if (count == null)
								{
									do
									{
										switch (header.FirstPropertyName)
										{
											case 0:
												DeserializePacked3(ref reader, ref value);
												break;
											default:
												reader.Advance(header.FirstPropertyNameLength); // skip property name
												reader.SkipCurrentPropertyValue();
												break;
										}
									}
									while (reader.TryReadNextPropertyHeader(out header, out count));
								}
								else
								{
									for (int i = 0; i < count.Value; i++)
									{
										switch (i)
										{
											case 0:
												DeserializePacked3(ref reader, ref value);
												break;
											default:
												reader.SkipCurrentPropertyValue();
												break;
										}
									}
								}
							}
						}
					}
				}


				reader.Advance(1);
				
			}
			private void DeserializePacked0(ref MemoryPackReader reader, ref  Beyond.Gameplay.Core.GameplayTagList value)
			{
				if (!reader.TryReadFixedArrayHeader(out var length)) return;

					// Reading properties based on FixedArray 
					value.predefinedTag = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.Core.GameplayTag>>();
					
			} //DeserializePacked0
			private void DeserializePacked3(ref MemoryPackReader reader, ref  Beyond.Gameplay.Core.GameplayTagList value)
			{
				if (!reader.TryReadFixedArrayHeader(out var length)) return;

					// Reading properties based on FixedArray 
					value.predefinedTag = reader.ReadValue<System.Collections.Generic.List<Beyond.Gameplay.Core.GameplayTag>>();
					;
					
			} //DeserializePacked3
		}

		[MemoryPack.Internal.Preserve]
		sealed class Beyond_Gameplay_Core_GameplayTagListForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Core_GameplayTagListForMemoryPack>
		{
			[MemoryPack.Internal.Preserve]
			public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_GameplayTagListForMemoryPack value)
			{
			ref var deserializeInstance = ref value.__instance;
				
			#if !CHECK_MEMORY_PACK_REGISTER
			deserializeInstance = new Beyond.Gameplay.Core.GameplayTagList();

			#endif
			reader.ReadValue<Beyond.Gameplay.Core.GameplayTagList>(ref deserializeInstance);
			}
		}

	}
	/// <summary>
	/// 这个类给MemoryPack用来序列化对应类， MemoryPack的序列化，需要给每个类生成一个Formatter，用于反序列化。
	/// 但由于IL2CPP的原因，导致动态AOT的失败，目前MemoryPack仍以AOT静态类型处理为主。AOT处理可能会遗留某些类型没
	/// 有预编译，而未预编译的类型用到AOT序列化会导致运行报错。
	/// 为了解安卓IL2CPP代码裁剪的问题，引入这个包装类作为序列化后的单例类型，用于调用这些类型预编译。
	/// </summary>
	public class Beyond_Gameplay_Core_BuffIdForMemoryPack :Beyond.MemoryPack.IMemoryPackDeSerializeWrapper,global::IMemoryPackable<Beyond_Gameplay_Core_BuffIdForMemoryPack> ,MemoryPack.IMemoryPackFormatterRegister
	{
		private static bool s_init = false;
		private Beyond.Gameplay.Core.BuffId __instance = default;
		protected  Beyond.Gameplay.Core.BuffId ___instance {get{
			return __instance;}set{
			__instance = value;}}
		
		public void InitInstance(Beyond.Gameplay.Core.BuffId instance)
		{
			___instance = instance;
		}

		public Beyond.Gameplay.Core.BuffId GetValue()
		{
			return ___instance;
		}
		public string __buffId__{
			set{
				__instance.buffId = value;
			}
		}



		static Beyond_Gameplay_Core_BuffIdForMemoryPack()
		{
			Beyond_Gameplay_Core_BuffIdFormatter register = new Beyond_Gameplay_Core_BuffIdFormatter();
			MemoryPack.MemoryPackFormatterProvider.RegisterFormatter(register);
		}

		public static bool EmptyInit()
		{
			 return !s_init;
		}

		public static void RegisterFormat()
		{
			Init();
		}

		public static bool Init()
		{
			s_init = false;
			new Beyond_Gameplay_Core_BuffIdFormatter();
			return !s_init;
		}

		[MemoryPack.Internal.Preserve]
		public static void RegisterFormatter()
		{
		new Beyond_Gameplay_Core_BuffIdForMemoryPackFormatter();
		}

		[MemoryPack.Internal.Preserve]
		public static void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_BuffIdForMemoryPack value)
		{
				ref var deserializeInstance = ref value.__instance;
				if(value.___instance.buffId == null && !s_init){
				#if !CHECK_MEMORY_PACK_REGISTER
				deserializeInstance = new Beyond.Gameplay.Core.BuffId();

				#endif
				s_init = true;}
				var buffIdFormatter = new Beyond_Gameplay_Core_BuffIdFormatter();
				buffIdFormatter.Deserialize(ref reader, ref deserializeInstance);
		}


		public class Beyond_Gameplay_Core_BuffIdFormatter:global::MemoryPackFormatter<Beyond.Gameplay.Core.BuffId>
		{
			public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond.Gameplay.Core.BuffId value)
			{
				ref var deserializeInstance = ref value;
				if(value.buffId == null){
				#if !CHECK_MEMORY_PACK_REGISTER
				deserializeInstance = new Beyond.Gameplay.Core.BuffId();

				#endif
				s_init = true;}
				{

					DeserializePacked0(ref reader, ref value);
					int? count;
					// deserialize properties
					if(reader.TryReadPropertyHeader(out PropertiesHeader header, out count))
					{
						if (!reader.PeekIsNull())
						{
							if (!(header == PropertiesHeader.NoPropertyName && count == 1))
							{
								if (count == null)
								{
									do
									{
										switch (header.FirstPropertyName)
										{
											case 0:
												DeserializePacked1(ref reader, ref value);
												break;
											default:
												reader.Advance(header.FirstPropertyNameLength); // skip property name
												reader.SkipCurrentPropertyValue();
												break;
										}
									}
									while (reader.TryReadNextPropertyHeader(out header, out count));
								}
								else
								{
									for (int i = 0; i < count.Value; i++)
									{
										switch (i)
										{
											case 0:
												DeserializePacked1(ref reader, ref value);
												break;
											default:
												reader.SkipCurrentPropertyValue();
												break;
										}
									}
								}
							}
						}
					}
				}


				reader.Advance(1);
				
			}
			private void DeserializePacked0(ref MemoryPackReader reader, ref  Beyond.Gameplay.Core.BuffId value)
			{
				if (!reader.TryReadFixedArrayHeader(out var length)) return;

					// Reading properties based on FixedArray 
					{value.buffId = reader.ReadValue<string>() ?? "";
					}
					;
					
			} //DeserializePacked0
			private void DeserializePacked1(ref MemoryPackReader reader, ref  Beyond.Gameplay.Core.BuffId value)
			{
				if (!reader.TryReadFixedArrayHeader(out var length)) return;

					// Reading properties based on FixedArray 
					{value.buffId = reader.ReadValue<string>() ?? "";
					}
					;
					
			} //DeserializePacked1
		}

		[MemoryPack.Internal.Preserve]
		sealed class Beyond_Gameplay_Core_BuffIdForMemoryPackFormatter : global::MemoryPackFormatter<Beyond_Gameplay_Core_BuffIdForMemoryPack>
		{
			[MemoryPack.Internal.Preserve]
			public override void Deserialize(ref global::MemoryPack.MemoryPackReader reader, scoped ref Beyond_Gameplay_Core_BuffIdForMemoryPack value)
			{
			ref var deserializeInstance = ref value.__instance;
				
			#if !CHECK_MEMORY_PACK_REGISTER
			deserializeInstance = new Beyond.Gameplay.Core.BuffId();

			#endif
			reader.ReadValue<Beyond.Gameplay.Core.BuffId>(ref deserializeInstance);
			}
		}

	}
