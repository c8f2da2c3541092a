using System.Runtime.InteropServices;

namespace Beyond
{
	// Token: 0x020001B3 RID: 435
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	public struct EventData<T> : IEventData
	{
		// Token: 0x04000CCB RID: 3275
		public T value;
	}
}
