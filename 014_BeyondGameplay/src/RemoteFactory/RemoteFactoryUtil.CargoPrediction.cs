using System.Collections.Generic;
using UnityEngine;

namespace Beyond.Gameplay.RemoteFactory
{
	// The conveyor cargo prediction of RemoteFactoryUtil, in a piece of its own (RemoteFactoryUtil.cs
	// does not hold it).
	public static partial class RemoteFactoryUtil
	{
		/// <summary>
		/// Each item's distance in cells to the end of a belt length cells long (from its first cell
		/// to its last), its items given by the server times they entered it (ms, in that order), at
		/// serverTime, through ConveyorCargoPosPrediction. Chosen, as no file calls that: its
		/// distances are fractions of the belt, so it takes the speed in belts per second; a list's
		/// first item stands where its own inTime puts it (0 once that time has passed), so each item
		/// goes through it alone with its inTime the time it reaches the end (its entry time plus
		/// length / speed): each stands at its own entry time's place, and one past the end at 0.
		/// </summary>
		public static void ConveyorCargoDistances(long serverTime, float speed, float length, float minDist, List<long> entryTimes, List<float> result)
		{
			length = Mathf.Max(length, 1f);
			var inTime = new List<long>(1);
			var one = new List<float>(1);
			result.Clear();
			foreach (var entryTime in entryTimes)
			{
				inTime.Clear();
				inTime.Add(entryTime + (long)(length / speed * 1000f));
				ConveyorCargoPosPrediction(serverTime, speed / length, length, minDist, inTime, one);
				result.Add(one[0] * length);
			}
		}

		/// <summary>
		/// Predicts a distance along the belt for each cargo item from its entry time. Times are in
		/// milliseconds, hence the division by 1000 before multiplying by speed. The result has the
		/// same order as inTime and is cleared first.
		/// </summary>
		public static void ConveyorCargoPosPrediction(long serverTime, float speed, float length, float minDist, List<long> inTime, List<float> result)
		{
			var transToServerVisitionTimeMul = 1000f;
			// Smallest gap kept between neighbours in the second pass: 80% of minDist as a
			// fraction of the belt length. Example: minDist 0.5, length 10 gives 0.04.
			var num = (minDist / length) * 0.8f;
			// Time in ms that a cargo needs to travel minDist. This is the floor for the elapsed
			// time used below. Example: minDist 0.5, speed 2 gives 250 ms.
			var num2 = minDist / speed * 1000f;
			var num3 = 0f;
			var item = 10f;
			result.Clear();
			for (var i = 0; i < inTime.Count; i++)
			{
				var num4 = (float) (serverTime - inTime[i]);
				var num5 = num4 * speed / transToServerVisitionTimeMul;
				// Position is the previous item's carried offset minus the distance travelled,
				// clamped at 0 so it never goes negative.
				var item2 = Mathf.Max(num3 - num5, 0f);
				result.Add(item2);
				// Elapsed time is floored at num2 so that very recent or future entry times do not
				// divide by a tiny or negative number.
				var num6 = Mathf.Max(num4, num2);
				num3 = item2 + minDist / num6;
				// Caps the carried offset at 10, so the next item advances by at most minDist past
				// this one.
				if (num3 > item)
				{
					var num7 = Mathf.Min((float) (item - item2), minDist);
					num3 = item2 + num7;
				}
			}

			// Backward pass from the second-to-last item. Each item is pulled to within num of the
			// following one, with the result never below 0. Needs at least two items; with fewer
			// the loop does nothing.
			for (var j = result.Count - 2; j > -1; j--)
			{
				if (result[j] + num - result[j + 1] < 0f)
				{
					var value = result[j + 1] - num;
					result[j] = Mathf.Max(value, 0f);
				}
			}
		}
	}
}
