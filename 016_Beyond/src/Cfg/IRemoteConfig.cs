using System;

namespace Beyond.Cfg
{
	/// <summary>
	///<para xml:space="preserve"> 编译时代码生成标记的远程配置接口, 远程配置系统的切入点</para>
	/// </summary>
	public interface IRemoteConfig
	{
		/// <summary>
		/// <para xml:space="preserve">[SETTER] 由远程配置系统调用的配置数据设置接口</para>
		/// </summary>
		void SetData(object data);

		/// <summary>
		/// <para xml:space="preserve">[GETTER] 实现IRemoteConfig接口类型需要实现的获得配置名称的方法</para>
		/// </summary>
		string ConfigName();

		/// <summary>
		/// <para xml:space="preserve">[GETTER] 实现IRemoteConfig接口类型需要实现的获得远程配置数据类型的方法</para>
		/// </summary>
		Type GetDataType();

		/// <summary>
		/// <para xml:space="preserve">[SETTER] 实现IRemoteConfig接口类型需要实现的根据远程文本数据设置数据的方法</para>
		/// </summary>
		/// <param name="text">远程配置JSON数据</param>
		void SetData(string text);

		/// <summary>
		/// <para xml:space="preserve">[GETTER] 实现IRemoteConfig接口类型需要实现的获得是否区分渠道的方法</para>
		/// </summary>
		bool DistinctChannel();

		/// <summary>
		/// Mirrors DistinctChannel and returns whether config data differs per platform. Together
		/// with ConfigName it selects which remote entry applies.
		/// </summary>
		bool DistinctPlatform();
	}
}
