using System;

namespace Beyond.ProfilerData
{
	public struct ProfilerValueScope : IDisposable
	{
		private IProfilerValueScope m_profilerValue;

		/// <summary>
		/// BeginSample is called here and EndSample on Dispose, so use this with a using block to keep calls
		/// paired.
		/// </summary>
		public static ProfilerValueScope Create(IProfilerValueScope value)
		{
			value.BeginSample();
			return new ProfilerValueScope
			{
				m_profilerValue = value
			};
		}

		/// <summary>
		/// A default-constructed scope has no value and throws here.
		/// </summary>
		public void Dispose()
		{
			m_profilerValue.EndSample();
		}
	}
}
