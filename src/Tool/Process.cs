using System.Diagnostics;

namespace Tool
{
	/// <summary>
	/// プロセス関連
	/// </summary>
	public static class Process
	{
		/// <summary>
		/// 指定したプロセスの情報を読み込みます
		/// </summary>
		/// <param name="processName">読み込み対象のプロセス名</param>
		/// <returns>
		/// 存在しない場合はnull
		/// 複数存在した場合は先頭の一つ
		/// </returns>
		private static System.Diagnostics.Process GetProcess(string processName)
		{
			// GetProcessesByName takes the name without ".exe" and returns an empty array when
			// nothing matches. When several processes share the name, which one comes first is not
			// defined.
			System.Diagnostics.Process[] p = System.Diagnostics.Process.GetProcessesByName(processName);
			if (p.Length == 0) return null;
			return p[0];
		}

		/// <summary>
		/// 指定したプロセスの配置アドレスを取得します
		/// </summary>
		/// <param name="processName">対象プロセス名</param>
		/// <returns> 取得できなかった場合はIntPtr.Zero</returns>
		public static System.IntPtr GetProcessBaseAddress(string processName)
		{
			System.Diagnostics.Process p = GetProcess(processName);
			if (p == null) return System.IntPtr.Zero;
			// Zero is returned only when no process matches. Errors from reading MainModule reach
			// the caller instead.
			return p.MainModule.BaseAddress;
		}

		/// <summary>
		/// 指定したプロセスのエントリーポイントアドレスを取得します
		/// </summary>
		/// <param name="processName">対象プロセス名</param>
		/// <returns> 取得できなかった場合はIntPtr.Zero</returns>
		public static System.IntPtr GetProcessEntryPointAddress(string processName)
		{
			System.Diagnostics.Process p = GetProcess(processName);
			if (p == null) return System.IntPtr.Zero;
			return p.MainModule.EntryPointAddress;
		}

		/// <summary>
		/// 指定したプロセスのバージョン(long：各部16ビット)を取得します
		/// </summary>
		/// <param name="processName">対象プロセス名</param>
		/// <returns> 取得できなかった場合は-1</returns>
		public static long GetProcessFileVersionInt(string processName)
		{
			System.Diagnostics.Process p = GetProcess(processName);
			if (p == null) return -1;

			int Ver_High = p.MainModule.FileVersionInfo.FileMajorPart;		// 上位
			int Ver_Low = p.MainModule.FileVersionInfo.FileMinorPart;		// 下位
			int Ver_Up = p.MainModule.FileVersionInfo.FileBuildPart;		// 補
			int Ver_Down = p.MainModule.FileVersionInfo.FilePrivatePart;	// 詳

			return ((long)Ver_High << 48) | ((long)Ver_Low << 32) | ((long)Ver_Up << 16) | (long)Ver_Down;
		}

		/// <summary>
		/// 指定したプロセスのバージョン(string)を取得します
		/// </summary>
		/// <param name="processName">対象プロセス名</param>
		/// <returns> 取得できなかった場合は空文字列</returns>
		public static string GetProcessFileVersion(string processName)
		{
			System.Diagnostics.Process p = GetProcess(processName);
			if (p == null) return string.Empty;
			// The empty string means no process was found. FileVersion itself can be null when the
			// file has no version resource.
			return p.MainModule.FileVersionInfo.FileVersion;
		}

		/// <summary>
		/// 指定したプロセスのバージョン(string)を取得します
		/// </summary>
		/// <param name="processName">対象プロセス名</param>
		/// <returns> 取得できなかった場合はnull</returns>
		public static string GetProcessProductVersion(string processName)
		{
			System.Diagnostics.Process p = GetProcess(processName);
			// Unlike GetProcessFileVersion, a missing process gives null here rather than an empty
			// string.
			if (p == null) return null;
			return p.MainModule.FileVersionInfo.ProductVersion;
		}
	}
}
