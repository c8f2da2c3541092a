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

			/// <summary>The hot update's stage.</summary>
			LoginHotUpdateModel.EState state { get; }

			/// <summary>How many bytes the update has to download.</summary>
			long downloadSizeBytes { get; }

			/// <summary>Adds a listener of the download's progress (bytes received, bytes in all).</summary>
			void OnProgressChanged(Action<long, long> listener);
		}

		public string title;
		public string desc;
		public LoginHotUpdateModel.IProgress progress;

		/// <summary>The stages of the hot update that its progress reports.</summary>
		public enum EState
		{
			None = 0,
			CheckVersion = 1,
			WaitingDownload = 2,
			Downloading = 3,
			Decompressing = 4,
			LocalResCheck = 5,
			Done = 6,
			Failed = 7
		}

		/// <summary>The progress as the kind the caller reads it as; null when it is another kind.</summary>
		public T GetProgress<T>() where T : class, LoginHotUpdateModel.IProgress
		{
			return this.progress as T;
		}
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

			public LoginHotUpdateModel.EState state { get; set; }

			public long downloadSizeBytes { get; set; }

			private Action<long, long> m_onProgressChanged;

			public void OnProgressChanged(Action<long, long> listener)
			{
				m_onProgressChanged += listener;
			}

			/// <summary>Takes a download report: current becomes received over total, and the listeners hear both.</summary>
			public void Report(long received, long total)
			{
				this.current = total > 0 ? (double)received / total : 0.0;
				m_onProgressChanged?.Invoke(received, total);
			}
		}
	}
}
