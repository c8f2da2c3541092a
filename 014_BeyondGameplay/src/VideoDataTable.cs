/*
 * A Unity asset that keeps a serialized dictionary from string keys to VideoData entries, with a
 * static s_instance field for one shared copy.
 */
using DG.Tweening.Plugins.Core.PathCore;
using Sirenix.OdinInspector;
using UnityEngine;
namespace Beyond.Gameplay;
public class VideoDataTable : ScriptableObject
{
	private static VideoDataTable s_instance;
	[SerializeField]
	protected SerializeFieldDictionary<string, VideoData> _allVideoDatas;
	public static VideoDataTable instance => null;
	public static void Clear()
	{
	}
	public float GetVideoLength(string videoName)
	{
		return default(float);
	}
}
