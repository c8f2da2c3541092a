/*
 * Exposes the engine's streaming scene manager to script through internal calls. It reports a
 * serialization version and reads or writes the primary and secondary streaming source data. It
 * registers script delegates that convert ECS entities, proxy entities and mono components, and
 * gives a view over the native scene list. Struct-valued properties reach native code through
 * private *_Injected helpers that pass the struct by out or ref.
 */
using System;
using System.Runtime.CompilerServices;
using Unity.Collections;
using Unity.Collections.LowLevel.Unsafe;
using UnityEngine.Bindings;

namespace UnityEngine.TalveLio.Streaming
{
	[NativeHeader("Modules/HGGraphics/Public/Streaming/HGStreamingSceneManager.h")]
	public static class HGStreamingSceneManager
	{
		/// <summary>
		/// NativeName binds this getter to the native GetStreamingSerializeCodeVersion rather than
		/// to a name derived from the property.
		/// </summary>
		[NativeName("GetStreamingSerializeCodeVersion")]
		public static extern int streamingVersion { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Raw address of the first native scene entry; it is read only by GetStreamingScenesArray,
		/// together with streamingSceneCount.
		/// </summary>
		private static extern IntPtr streamingScenesManaged { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Number of entries at streamingScenesManaged, used as the length of the NativeArray view.
		/// </summary>
		private static extern int streamingSceneCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }

		[MethodImpl(MethodImplOptions.InternalCall)]
		public static extern void ResetLastProcessStreamingPos();

		/// <summary>
		/// The getter fills a local through an out parameter and the setter passes the value by
		/// ref, so the struct crosses the native boundary by reference.
		/// </summary>
		public static StreamingSourceData primaryStreamingSourceData
		{
			get
			{
				StreamingSourceData result;
				HGStreamingSceneManager.get_primaryStreamingSourceData_Injected(out result);
				return result;
			}
			set
			{
				HGStreamingSceneManager.set_primaryStreamingSourceData_Injected(ref value);
			}
		}

		/// <summary>
		/// Write-only: script can set the secondary source but has no getter to read it back.
		/// </summary>
		public static StreamingSourceData secondaryStreamingSourceData
		{
			set
			{
				HGStreamingSceneManager.set_secondaryStreamingSourceData_Injected(ref value);
			}
		}

		/// <summary>
		/// For each entity or component type, a Bind call registers delegates, Reset removes them
		/// and IsValid reports whether a binding is present.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public static extern void BindECSEntityConvertFuncFromScript(ECSEntityType entityType, ECSEntityHasRequiredComponentsDelegate hasRequiredComponentsDelegate, ECSEntityConvertToDelegate convertToDelegate, ECSEntityConvertFromDelegate convertFromFunc);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public static extern void ResetECSEntityConvertFuncFromScript(ECSEntityType entityType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public static extern bool IsECSEntityConvertFuncValid(ECSEntityType entityType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public static extern void BindProxyEntityConvertFuncFromScript(ProxyEntityType entityType, ProxyEntityHasRequiredComponentsDelegate hasRequiredComponentsFunc, ProxyEntityConvertToDelegate convertToFunc, ProxyEntityConvertFromDelegate convertFromFunc);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public static extern void ResetProxyEntityConvertFuncFromScript(ProxyEntityType entityType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public static extern bool IsProxyEntityConvertFuncValid(ProxyEntityType entityType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public static extern void BindMonoComponentConvertFuncFromScript(StreamingComponentType componentType, MonoIsConvertorOfComponentDelegate isConvertorOfFunc, MonoComponentConvertToDelegate convertToFunc, MonoComponentConvertFromDelegate convertFromFunc, MonoComponentAddComponentToDelegate addComponentToFunc, MonoComponentGetComponentFromDelegate getComponentFromFunc);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public static extern void ResetMonoComponentConvertFuncFromScript(StreamingComponentType componentType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public static extern bool IsMonoComponentConvertFuncValid(StreamingComponentType componentType);

		/// <summary>
		/// This variant registers only the has-required-components and convert-to delegates, with
		/// no convert-from delegate.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		public static extern void BindProxyEntityConvertToFuncFromScript(ProxyEntityType entityType, ProxyEntityHasRequiredComponentsDelegate hasRequiredComponentsFunc, ProxyEntityConvertToDelegate convertToFunc);

		[MethodImpl(MethodImplOptions.InternalCall)]
		public static extern void ResetProxyEntityConvertToFuncFromScript(ProxyEntityType entityType);

		[MethodImpl(MethodImplOptions.AggressiveInlining)]
		public static NativeArray<StreamingSceneV2> GetStreamingScenesArray()
		{
			unsafe
			{
				// ConvertExistingDataToNativeArray wraps the pointer and count without copying,
				// and Allocator.None means the array does not own that memory. Elements therefore
				// reflect live native storage rather than a snapshot, and the pointer and count
				// are read by two separate calls.
				return NativeArrayUnsafeUtility.ConvertExistingDataToNativeArray<StreamingSceneV2>(HGStreamingSceneManager.streamingScenesManaged.ToPointer(), HGStreamingSceneManager.streamingSceneCount, Allocator.None);
			}
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		private static extern void get_primaryStreamingSourceData_Injected(out StreamingSourceData ret);

		[MethodImpl(MethodImplOptions.InternalCall)]
		private static extern void set_primaryStreamingSourceData_Injected(ref StreamingSourceData value);

		[MethodImpl(MethodImplOptions.InternalCall)]
		private static extern void set_secondaryStreamingSourceData_Injected(ref StreamingSourceData value);
	}
}
