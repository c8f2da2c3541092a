namespace Beyond.PoolCore
{
	// Token: 0x02000028 RID: 40
	public static class ListPoolInitializer_FactoryUnsafe_Gameplay_Beyond
	{
		// Token: 0x06000105 RID: 261
		private static void InitializeAtRuntime()
		{
		}

		// Token: 0x06000106 RID: 262
		private static void Initialize()
		{
		}

		// Token: 0x04000053 RID: 83
		private static bool s_initialized;
	}
}
