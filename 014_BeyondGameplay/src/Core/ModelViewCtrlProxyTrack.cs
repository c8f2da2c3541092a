/*
 * Timeline track bound to a GameObject whose IModelViewStateCtrlProxy receives state values stored
 * in the track's clip templates. _GetProxy resolves the proxy from the binding and falls back to
 * an empty proxy. RefreshInteractiveBinding then copies the clip values into that proxy.
 */
using System.ComponentModel;
using UnityEngine;
using UnityEngine.Timeline;

namespace Beyond.Gameplay.Core;

[DisplayName("Beyond/ModelViewCtrlProxyTrack")]
[TrackClipType(typeof(ModelViewProxyControlPlayableAsset))]
[TrackBindingType(typeof(GameObject))]
[DontAutoBindRuntime]
public class ModelViewCtrlProxyTrack : TrackAsset
{
	public void RefreshInteractiveBinding(CinematicTimelineManagerBase.TimelineHandle handle)
	{
		IModelViewStateCtrlProxy proxy = _GetProxy(handle);
		if (!proxy.IsValid)
		{
			return;
		}
		// Every matching clip overwrites the same seven fields, so when there are several clips
		// the last one in GetClips order wins.
		foreach (var timelineClip in GetClips())
		{
			if (timelineClip.asset is ModelViewProxyControlPlayableAsset modelViewProxyControlPlayableAsset)
			{
				var data = modelViewProxyControlPlayableAsset.template.m_dataBase;
				proxy.data.Forward = data.Forward;
				proxy.data.Lower = data.Lower;
				proxy.data.Upper = data.Upper;
				proxy.data.Buff1 = data.Buff1;
				proxy.data.Buff2 = data.Buff2;
				proxy.data.EffectBack = data.EffectBack;
				proxy.data.AimUpper = data.AimUpper;
			}
		}
	}

	private IModelViewStateCtrlProxy _GetProxy(CinematicTimelineManagerBase.TimelineHandle handle)
	{
		if (binding is not GameObject main)
		{
			return EmptyModelViewStateCtrlProxy.Instance;
		}
		var proxy = main.GetComponent<IModelViewStateCtrlProxy>();
		var notNullProxy = proxy ?? EmptyModelViewStateCtrlProxy.Instance;
		// When the handle's owner is destroyed, the proxy found on the binding is discarded. A
		// fresh GameObject carrying ManuallyDestroyComponent becomes the new owner, with an empty
		// proxy attached to it.
		if (!handle.IsOwnerDestroyed)
		{
			return notNullProxy;
		}
		var destroyObj = new GameObject("IModelViewProxyControlTrackProxy", typeof(ManuallyDestroyComponent));
		handle.SetAsOwner(destroyObj);
		notNullProxy = destroyObj.AddComponent<EmptyModelViewStateCtrlProxy>();
		return notNullProxy;
	}
}
