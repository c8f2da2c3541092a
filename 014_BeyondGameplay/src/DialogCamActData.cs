/*
 * Camera action data tied to an actor. It holds one camera descriptor plus an mOverride flag with
 * a second descriptor, and all three are hidden in the inspector.
 */
using System;
using UnityEngine;

namespace Beyond.Gameplay {
	[Serializable]
	public class DialogCamActData : DialogActorActionData {
		[HideInInspector]
		public DialogCamDescriptor camDescriptor;
		[HideInInspector]
		public bool mOverride;
		[HideInInspector]
		public DialogCamDescriptor mCamDescriptor;

		public bool IsValid() { return default; }
	}
}
