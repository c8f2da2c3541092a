/*
 * Mission asset that gathers chapter info assets into one list.
 */
using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay
{
	[CreateAssetMenu(menuName = "任务/ChapterTable")]
	public class ChapterTable : ScriptableObject
	{
		public List<ChapterInfo> chapterList;
	}
}
