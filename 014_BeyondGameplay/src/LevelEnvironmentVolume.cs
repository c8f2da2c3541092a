/*
 * Describes an environment volume in serializable form: an id, position, rotation and scale, a
 * polyline shape, a priority, a phase path, a volume type, a blend mode and blend distance, and
 * fade-in and fade-out durations. Each field carries both JsonProperty and SerializeField, so
 * Json.NET and Unity serialization both include it. The class implements IComparable so lists of
 * volumes can be sorted, and InitVolumeWithData takes an HGEnvironmentVolume.
 */
using System;
using CALRIVAN.Rendering.Runtime;
using Newtonsoft.Json;
using UnityEngine;
using Il2CppInspector.DLL;
namespace Beyond.Gameplay{[Serializable][Token(Token="0x02000324")]public class LevelEnvironmentVolume:IComparable<LevelEnvironmentVolume>{[FieldOffset(Offset="0x10"),JsonProperty,UnityEngine.SerializeField,Token(Token="0x0400134E")]
		public ulong volumeId;

		[JsonProperty,UnityEngine.SerializeField,Token(Token="0x0400134F"),FieldOffset(Offset="0x18")]
		public Vector3 position;

		[Token(Token="0x04001350"),FieldOffset(Offset="0x24"),JsonProperty,SerializeField]
		public Vector3 rotation;

		[Token(Token="0x04001351"),FieldOffset(Offset="0x30"),JsonProperty,SerializeField]
		public Vector3 scale;

		[FieldOffset(Offset="0x40"),JsonProperty,Token(Token="0x04001352"),SerializeField]
		public BeyondPolyLineShape polyLineShape;

		[JsonProperty,SerializeField,FieldOffset(Offset="0x48"),Token(Token="0x04001353")]
		public EnvPriority priority;

		/// <summary>
		/// This string has no initializer, so it is null until a caller or deserialization sets it.
		/// </summary>
		[Token(Token="0x04001354"),FieldOffset(Offset="0x50"),SerializeField,JsonProperty]
		public string envPhasePath;

		[JsonProperty,Token(Token="0x04001355"),SerializeField,FieldOffset(Offset="0x58")]
		public EnvVolumeType volumeType;

		[Token(Token="0x04001356"),JsonProperty,FieldOffset(Offset="0x5C"),SerializeField]
		public EnvBlendMode blendMode;

		/// <summary>
		/// blendDistance, fadeInDuration and fadeOutDuration are plain floats with no initializer,
		/// so each one reads 0 until set.
		/// </summary>
		[Token(Token="0x04001357"),FieldOffset(Offset="0x60"),JsonProperty,UnityEngine.SerializeField]
		public float blendDistance;

		[Token(Token="0x04001358"),JsonProperty,SerializeField,FieldOffset(Offset="0x64")]
		public float fadeInDuration;

		[Token(Token="0x04001359"),JsonProperty,SerializeField,FieldOffset(Offset="0x68")]
		public float fadeOutDuration;

		[Address(RVA="0x035CEAE0",Offset="0x35CD4E0",VA="0x00000001835CEAE0",Slot="4"),Token(Token="0x06001040")]
		public int CompareTo(LevelEnvironmentVolume other)
		{
			return default(int);
		}

		[Token(Token="0x06001041"),Address(RVA="0x035CEB50",Offset="0x35CD550",VA="0x00000001835CEB50")]
		public void InitVolumeWithData(HGEnvironmentVolume volume)
		{
		}
	}}
