using System;

namespace Beyond.Login
{
	public class LoginHotUpdateModel
	{
		public interface IProgress
		{
			double GetTotal();

			double GetCurrent();

			string GetInfo();
		}

		public string title;
		public string desc;
		public LoginHotUpdateModel.IProgress progress;
		/// <summary>
		/// Progress as a fraction: the total is fixed at 1.0, so current is expected to be in the
		/// range 0 to 1, and the info text is just that raw fraction.
		/// </summary>
		public class SimpleProgress : LoginHotUpdateModel.IProgress
		{
			public double GetCurrent()
			{
				return this.current;
			}

			public double GetTotal()
			{
				return 1.0;
			}

			public string GetInfo()
			{
				return this.current.ToString();
			}

			public double current;
		}
	}
}
