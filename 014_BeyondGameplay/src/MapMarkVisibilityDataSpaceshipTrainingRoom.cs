/*
 * Visibility data for the spaceship training-room mark that waits on the Spaceship_TrainingRoom
 * unlock. It also exposes a public constant key string, while uniqueKey itself is inherited.
 */
using System;
using Beyond.GEnums;
using static Beyond.Gameplay.MapManager;
using RootMotion;
using UnityEngine;
using Beyond.Gameplay.Core;

namespace Beyond.Gameplay
{
	[Serializable]
	public class MapMarkVisibilityDataSpaceshipTrainingRoom : MapMarkVisibilityDataWaitForSystemUnlock
	{
		public override UnlockSystemType type
		{
			get
			{
				return UnlockSystemType.Spaceship_TrainingRoom;
			}
		}

		public MapMarkVisibilityDataSpaceshipTrainingRoom()
		{
		}

		public const string TRAINING_ROOM_UNIQUE_KEY = "TRAINING_ROOM_UNIQUE_KEY";
	}
}
