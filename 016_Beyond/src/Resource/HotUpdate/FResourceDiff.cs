using System.Collections.Generic;
using Beyond.VFS;

namespace Beyond.Resource.HotUpdate
{
	/// <summary>
	/// Change set for moving the local resources to the target version, including the files to add
	/// or replace and the files to delete.
	/// </summary>
	public struct FResourceDiff
	{
		/// <summary>
		/// 目标版本
		/// </summary>
		public string version;

		/// <summary>
		/// 是否为初始资源包
		/// </summary>
		public bool isInitial;

		/// <summary>
		/// 需要更新的文件列表
		/// </summary>
		public List<HotUpdateFile> filesToUpdate;

		/// <summary>
		/// 需要删除的文件列表
		/// </summary>
		public HashSet<string> filesToRemove;

		/// <summary>
		/// 补丁包变化的文件类型
		/// </summary>
		public HashSet<EVFSBlockType> changedBlockTypes;

		/// <summary>
		/// 是否需要重启
		/// </summary>
		public bool reboot;

		/// <summary>
		/// 补丁目录 URL
		/// </summary>
		public string patchUrl;

		/// <summary>
		/// 文件 URL
		/// </summary>
		public string fileUrl;

		/// <summary>
		/// 远端根 URL
		/// </summary>
		public string rootUrl;
	}
}
