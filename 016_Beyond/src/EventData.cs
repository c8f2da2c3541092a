using System.Runtime.InteropServices;

namespace Beyond
{
	// Token: 0x020001B3 RID: 435
	[StructLayout(LayoutKind.Sequential, Pack = 1)]
	public partial struct EventData<T> : IEventData
	{
		// Token: 0x04000CCB RID: 3275
		public T value;

		/// <summary>The argument at index (this data holds one, at 0), as TArg.</summary>
		public readonly TArg GetArg<TArg>(int index)
		{
			if (index != 0) throw new System.ArgumentOutOfRangeException(nameof(index));
			return (TArg)(object)value;
		}
	}
}
