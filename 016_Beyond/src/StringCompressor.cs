using UnityEngine;

namespace Beyond
{
	/// <summary>
	///<para xml:space="preserve"> 字符串数据结构在动态压缩-解压缩生命周期中将发生活跃的内存交换, 该压缩模块是对字符串数据在内存存储形式的一次优化</para>
	/// </summary>
	/// <param name="str">字符串.</param>
	public delegate int StringCompressVisitor(string str);
}
