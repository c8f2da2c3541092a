using System;

namespace Beyond.Gameplay.RemoteFactory
{
	public static class ToolUtil
	{
		/// <summary>The value, or the fallback's when it is null.</summary>
		public static T NoNull<T>(T value, Func<T> fallback) => value != null ? value : fallback();
	}
}
