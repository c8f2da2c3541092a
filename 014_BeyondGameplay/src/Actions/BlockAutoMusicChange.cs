using System;
using System.Collections.Generic;
using Beyond.Audio;
using UnityEngine;
using UnityEngine.Serialization;

namespace Beyond.Gameplay.Actions
{
	[Serializable]
	[HelpURL("https://docs.example/docx/WSN3duWd7olhBnx4D1ZcYWfxnTf")]
	public class BlockAutoMusicChange : ActionBase
	{
		// RVA: 0x4E92D30 Offset: 0x4E91730 VA: 0x184E92D30
		public override void CollectParams(ref List<IParamBindable> paramList) { }

		// RVA: 0x4E92DC0 Offset: 0x4E917C0 VA: 0x184E92DC0 Slot: 15
		protected override void Execute(float deltaTime) { }

		// RVA: 0x4E92FA0 Offset: 0x4E919A0 VA: 0x184E92FA0 Slot: 10
		protected override void OnRelease() { }

		// RVA: 0x3C569D0 Offset: 0x3C553D0 VA: 0x183C569D0
		public void Cleanup() { }

		/// <summary>
		/// Output handle for this block, for a later BlockAutoMusicChangeCancel step that reads it
		/// through its own _blockHandle input.
		/// </summary>
		[SerializeField]
		public ParamOutput<int> _blockHandle; // 0xD0
	}

	[Serializable]
	[HelpURL("https://docs.example/docx/WSN3duWd7olhBnx4D1ZcYWfxnTf")]
	public class BlockAutoMusicChangeCancel : ActionBase
	{
		// RVA: 0x4E930B0 Offset: 0x4E91AB0 VA: 0x184E930B0
		public override void CollectParams(ref List<IParamBindable> paramList) { }

		// RVA: 0x4E93140 Offset: 0x4E91B40 VA: 0x184E93140 Slot: 15
		protected override void Execute(float deltaTime) { }

		/// <summary>
		/// Takes the int handle that BlockAutoMusicChange writes to its _blockHandle output, so
		/// bind it to that output to cancel that block.
		/// </summary>
		[SerializeField]
		public Param<int> _blockHandle; // 0xD0
	}

	[Serializable]
	[HelpURL("https://docs.example/docx/Uu9ad2HTCoON9QxYXWacWrMEnRc")]
	public class BlockBattleMusic : ActionBase
	{
		// RVA: 0x4E932A0 Offset: 0x4E91CA0 VA: 0x184E932A0
		public override void CollectParams(ref List<IParamBindable> paramList) { }

		// RVA: 0x4E93330 Offset: 0x4E91D30 VA: 0x184E93330 Slot: 15
		protected override void Execute(float deltaTime) { }

		/// <summary>
		/// Holds battle music back; the flag is an input, so one node can set or clear it.
		/// </summary>
		[SerializeField]
		public Param<bool> _block; // 0xD0
	}

	[Serializable]
	[HelpURL("")]
	public class BlockResetMusic : ActionBase
	{
		// RVA: 0x4E934D0 Offset: 0x4E91ED0 VA: 0x184E934D0
		public override void CollectParams(ref List<IParamBindable> paramList) { }

		// RVA: 0x4E93560 Offset: 0x4E91F60 VA: 0x184E93560 Slot: 15
		protected override void Execute(float deltaTime) { }

		/// <summary>
		/// Holds the reset music change back; the flag is an input, so one node can set or clear
		/// it.
		/// </summary>
		[SerializeField]
		public Param<bool> _block; // 0xD0
	}

	[Serializable]
	[HelpURL("https://docs.example/docx/AVRUdlhhnou8VvxJOM4coYMxnZe")]
	public class PlayAudio : ActionBase
	{
		// RVA: 0x4E936E0 Offset: 0x4E920E0 VA: 0x184E936E0
		public override void CollectParams(ref List<IParamBindable> paramList) { }

		// RVA: 0x4E93770 Offset: 0x4E92170 VA: 0x184E93770 Slot: 15
		protected override void Execute(float deltaTime) { }

		// RVA: 0x4E938C0 Offset: 0x4E922C0 VA: 0x184E938C0 Slot: 10
		protected override void OnRelease() { }

		// RVA: 0x3C569D0 Offset: 0x3C553D0 VA: 0x183C569D0
		public void Cleanup() { }

		[SerializeField]
		[AudioString]
		public Param<string> _key; // 0xD0

		/// <summary>
		/// Playing id of the started sound, passed on to later steps.
		/// </summary>
		[SerializeField]
		public ParamOutput<uint> _audioPlayingId; // 0xD8
	}

	[Serializable]
	[HelpURL("https://docs.example/docx/RtKcd9wrMoj5oWxmFh1ccatSnEc")]
	public class PlayAudiAtPosition : ActionBase
	{
		// RVA: 0x4E93990 Offset: 0x4E92390 VA: 0x184E93990
		public override void CollectParams(ref List<IParamBindable> paramList) { }

		// RVA: 0x4E93A40 Offset: 0x4E92440 VA: 0x184E93A40 Slot: 15
		protected override void Execute(float deltaTime) { }

		// RVA: 0x4E93C40 Offset: 0x4E92640 VA: 0x184E93C40 Slot: 10
		protected override void OnRelease() { }

		// RVA: 0x3C569D0 Offset: 0x3C553D0 VA: 0x183C569D0
		public void Cleanup() { }

		[SerializeField]
		[AudioString]
		public Param<string> _key; // 0xD0

		[SerializeField]
		public Param<Vector3> _position; // 0xD8

		/// <summary>
		/// Playing id of the sound started at _position, passed on to later steps.
		/// </summary>
		[SerializeField]
		public ParamOutput<uint> _audioPlayingId; // 0xE0
	}

	/// <summary>
	/// Shares its help page with PlayAudiAtPosition but has no playing-id output, so later steps
	/// get no handle for this sound.
	/// </summary>
	[Serializable]
	[HelpURL("https://docs.example/docx/RtKcd9wrMoj5oWxmFh1ccatSnEc")]
	public class PlayAudiAtPositionWithAudioTable : ActionBase
	{
		// RVA: 0x4E93D10 Offset: 0x4E92710 VA: 0x184E93D10
		public override void CollectParams(ref List<IParamBindable> paramList) { }

		// RVA: 0x4E93DA0 Offset: 0x4E927A0 VA: 0x184E93DA0 Slot: 15
		protected override void Execute(float deltaTime) { }

		[SerializeField]
		[AudioString]
		public Param<string> _key; // 0xD0

		[SerializeField]
		public Param<Vector3> _position; // 0xD8
	}

	[Serializable]
	[HelpURL("")]
	public class PlayAudioForIntCollect : ActionBase
	{
		// RVA: 0x4E93F60 Offset: 0x4E92960 VA: 0x184E93F60
		public override void CollectParams(ref List<IParamBindable> paramList) { }

		// RVA: 0x4E94010 Offset: 0x4E92A10 VA: 0x184E94010 Slot: 15
		protected override void Execute(float deltaTime) { }

		/// <summary>
		/// Plain string, without the AudioString attribute that the other audio key fields carry.
		/// </summary>
		[SerializeField]
		public Param<string> _key; // 0xD0

		[SerializeField]
		public Param<AudioCollectActionType> _actionType; // 0xD8

		[SerializeField]
		public Param<Vector3> _position; // 0xE0

		/// <summary>
		/// These values are stored as ints in serialized data, so renumbering or reordering them
		/// changes the meaning of existing assets; add new members with new numbers.
		/// </summary>
		public enum AudioCollectActionType
		{
			// Fields
			OnCollect = 0,
			OnHit = 1,
			OnDie = 2,
		}
	}

	[Serializable]
	[HelpURL("")]
	public class PlayAudioForIntDrop : ActionBase
	{
		// RVA: 0x4E94260 Offset: 0x4E92C60 VA: 0x184E94260
		public override void CollectParams(ref List<IParamBindable> paramList) { }

		// RVA: 0x4E942F0 Offset: 0x4E92CF0 VA: 0x184E942F0 Slot: 15
		protected override void Execute(float deltaTime) { }

		/// <summary>
		/// Plain string, without the AudioString attribute that the other audio key fields carry.
		/// </summary>
		[SerializeField]
		public Param<string> _key; // 0xD0

		[SerializeField]
		public Param<Vector3> _position; // 0xD8
	}

	[Serializable]
	[HelpURL("https://docs.example/docx/OCfGdBz97ooB6txWThWcEPKenmY")]
	public class PlayAudioOnTarget : ActionBase
	{
		// RVA: 0x4E944B0 Offset: 0x4E92EB0 VA: 0x184E944B0
		public override void CollectParams(ref List<IParamBindable> paramList) { }

		// RVA: 0x4E94560 Offset: 0x4E92F60 VA: 0x184E94560 Slot: 15
		protected override void Execute(float deltaTime) { }

		// RVA: 0x4E946E0 Offset: 0x4E930E0 VA: 0x184E946E0 Slot: 10
		protected override void OnRelease() { }

		// RVA: 0x3C569D0 Offset: 0x3C553D0 VA: 0x183C569D0
		public void Cleanup() { }

		[SerializeField]
		public Param<Core.EntityPtr> _target; // 0xD0

		[SerializeField]
		[AudioString]
		public Param<string> _audioKey; // 0xD8

		/// <summary>
		/// Playing id of a sound started on the target, for later steps that need to refer to that
		/// sound.
		/// </summary>
		[SerializeField]
		public ParamOutput<uint> _audioPlayingId; // 0xE0

		/// <summary>
		/// Unlike _audioPlayingId, which is one uint, this private list holds uints and is not
		/// serialized, so it is per-instance runtime state only.
		/// </summary>
		private List<uint> m_audioPlayingIdList; // 0xE8
	}

	[Serializable]
	[HelpURL("https://docs.example/docx/MAoVdgDKWoNsekx0JsgcxCCYnTe")]
	public class PlayGlobalResponseVoice : ActionBase
	{
		// RVA: 0x4E948F0 Offset: 0x4E932F0 VA: 0x184E948F0
		public override void CollectParams(ref List<IParamBindable> paramList) { }

		// RVA: 0x4E94950 Offset: 0x4E93350 VA: 0x184E94950 Slot: 15
		protected override void Execute(float deltaTime) { }

		/// <summary>
		/// Trigger key for a response voice with no target entity, unlike PlayResponseVoice.
		/// </summary>
		[SerializeField]
		public Param<string> _triggerKey; // 0xD0
	}

	[Serializable]
	[HelpURL("https://docs.example/docx/AmlJdfgAkopTtwxvHStc59hSnFe")]
	public class PlayResponseVoice : ActionBase
	{
		// RVA: 0x4E949B0 Offset: 0x4E933B0 VA: 0x184E949B0
		public override void CollectParams(ref List<IParamBindable> paramList) { }

		// RVA: 0x4E94A60 Offset: 0x4E93460 VA: 0x184E94A60 Slot: 15
		protected override void Execute(float deltaTime) { }

		[SerializeField]
		public Param<Core.EntityPtr> _target; // 0xD0

		[SerializeField]
		public Param<string> _triggerKey; // 0xD8

		/// <summary>
		/// Speaker type passed along with the trigger key for a voice on _target.
		/// </summary>
		[SerializeField]
		public Param<GEnums.VoSpeakerType> _speakerType; // 0xE0
	}

	[Serializable]
	[HelpURL("https://docs.example/docx/E9ADdgAB4oUY0SxqgJDcoZjingf")]
	public class PlayVoice : ActionBase
	{
		// RVA: 0x4E94C50 Offset: 0x4E93650 VA: 0x184E94C50
		public override void CollectParams(ref List<IParamBindable> paramList) { }

		// RVA: 0x4E94D00 Offset: 0x4E93700 VA: 0x184E94D00 Slot: 15
		protected override void Execute(float deltaTime) { }

		[SerializeField]
		public Param<Core.EntityPtr> _target; // 0xD0

		[SerializeField]
		public Param<string> _voId; // 0xD8

		/// <summary>
		/// Handle of the started voice line, passed on to later steps.
		/// </summary>
		[SerializeField]
		public ParamOutput<uint> _voiceHandle; // 0xE0
	}
}
