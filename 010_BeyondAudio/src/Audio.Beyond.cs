using AK.Wwise;
using Beyond;
using Beyond.Audio;
using Beyond.Audio.AudioPerformanceMonitor;
using Beyond.SourceGenerator;
using IFix;
using Newtonsoft.Json;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;
namespace Beyond.Audio
{
	public enum AudioMixDownMode
	{
		Direct = 0,
		ForceToMono = 1
	}

	/// <summary>
	/// Values are distinct bits, so any mix of Playback, Stop and Seek can be stored in one value;
	/// None means no action is set.
	/// </summary>
	[Flags]
	public enum AudioPlayableActions
	{
		None = 0,
		Playback = 1,
		Stop = 2,
		Seek = 4
	}

	[Serializable]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 52)]
	public struct AudioRoomData
	{
		public uint roomToneId;

		public uint priority;

		public uint auxBusId;

		public uint parentRoomId;

		public float auxLevel;

		public float auxLevelToSelf;

		public float transmissionLoss;

		public float transitionWidth;

		public float t60DecayTIme;

		public float preDelayTime;

		public float reverbLevel;

		public float erLevel;

		public EBoolFlags flags;

		/// <summary>
		/// Backed by ushort so the flags fit in the 52-byte layout; values are powers of two and
		/// may be combined.
		/// </summary>
		[Flags]
		public enum EBoolFlags : ushort
		{
			None = 0,
			KeepRegistered = 1,
			UseForReflectionAndDiffraction = 2,
			AsReverbZone = 4
		}
	}

	[Serializable]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 8)]
	public struct AudioStateList
	{
		[SerializeField]
		public AudioState[] _states;
	}
}

namespace Beyond.Audio.AudioPerformanceMonitor
{
	[Serializable]
	[StructLayout(LayoutKind.Sequential, Pack = 1, Size = 64)]
	public struct WwiseResourceMonitorItem
	{
		public float pluginCpu;

		public float cpu;

		public float pluginCpuInMs;

		public float cpuInMs;

		public float reservedMemory;

		public float usedMemory;

		public float allocatedMemory;

		public float mappedMemory;

		public float activeMemory;

		public float retainedMemory;

		public int eventNum;

		public int totalVoiceNum;

		public int physicalVoiceNum;

		public int virtualVoiceNum;

		public int eventCallbackCount;

		public int bankCallbackCount;
	}
}

namespace Beyond.SourceGenerator
{
	internal class DataNAttribute : Attribute
	{
		public int capacity;

		public int tSize;

		public bool ring;
	}

	internal class ECSComponentAttribute : Attribute
	{
		public LayoutKind layoutKind;

		public bool isTag;
	}
}

namespace IFix
{
	/// <summary>
	/// Each number is the key a patch uses to find a method, so existing values must never change
	/// or be reused even though names and values are out of order.
	/// </summary>
	public enum IDMAP0
	{
		ag = 0,
		af = 1,
		ah = 2,
		aj = 3,
		ai = 4,
		ak = 7,
		an = 8,
		am = 9,
		al = 10,
		ap = 19,
		ao = 20,
		aq = 21,
		ar = 22,
		at = 23,
		bs = 45,
		br = 47,
		bq = 50,
		bp = 51,
		bo = 52,
		bn = 55,
		bm = 53,
		bl = 54,
		bk = 48,
		bj = 49,
		bi = 46,
		bh = 43,
		bg = 42,
		bf = 41,
		be = 40,
		bd = 39,
		bc = 38,
		bb = 37,
		ba = 36,
		az = 35,
		ay = 34,
		ax = 33,
		aw = 32,
		av = 31,
		au = 30,
		cc = 68,
		cd = 67,
		ce = 66,
		cf = 64,
		cg = 62,
		ch = 61,
		ct = 88,
		cw = 90,
		cv = 91,
		cu = 89,
		cs = 87,
		cr = 86,
		bz = 60,
		bx = 59,
		bw = 58,
		bv = 56,
		bu = 57,
		bt = 44,
		cm = 75,
		cl = 76,
		ck = 71,
		cj = 70,
		ci = 69,
		cx = 73,
		ca = 63,
		cb = 65,
		da = 72,
		cz = 92,
		cy = 93,
		cq = 74,
		cp = 80,
		co = 81,
		cn = 82,
		dh = 94,
		dg = 95,
		df = 100,
		de = 98,
		dd = 99,
		dc = 96,
		db = 97,
		di = 102,
		dj = 101,
		dk = 103,
		dl = 104,
		dm = 105,
		dn = 106,
		dp = 107,
		dq = 108,
		dr = 109,
		ds = 110,
		dt = 111,
		du = 112,
		dv = 113,
		dw = 114,
		dx = 115,
		dy = 116,
		dz = 117,
		ea = 118,
		eb = 119,
		ec = 120,
		ed = 121,
		ee = 122,
		ef = 123,
		eg = 124,
		eh = 125,
		ei = 126,
		ej = 127,
		ek = 128,
		el = 129,
		em = 130,
		ep = 131,
		eo = 133,
		en = 134,
		eq = 136,
		er = 137,
		es = 138,
		eu = 139,
		et = 140,
		ew = 141,
		ev = 142,
		ey = 143,
		ex = 144,
		ez = 147,
		ff = 153,
		fe = 150,
		fd = 152,
		fc = 151,
		fb = 149,
		fa = 148,
		fu = 168,
		ft = 167,
		fs = 166,
		fr = 165,
		fq = 164,
		fp = 163,
		fo = 162,
		fn = 161,
		fm = 160,
		fl = 158,
		fk = 159,
		fj = 157,
		fi = 156,
		fh = 155,
		fg = 154,
		fx = 172,
		fw = 169,
		fv = 170,
		gc = 176,
		gb = 175,
		ga = 173,
		fz = 174,
		fy = 171,
		gl = 185,
		gk = 184,
		gj = 182,
		gi = 183,
		gd = 177,
		gh = 181,
		gg = 180,
		gf = 179,
		ge = 178,
		gu = 193,
		gt = 194,
		gs = 192,
		gr = 191,
		gq = 190,
		gp = 189,
		go = 188,
		gn = 187,
		gm = 186,
		gx = 197,
		gw = 196,
		gv = 195,
		hc = 202,
		hb = 201,
		ha = 200,
		gz = 199,
		gy = 198,
		hh = 207,
		hg = 206,
		hf = 205,
		he = 204,
		hd = 203,
		hi = 208,
		hj = 209,
		hk = 210,
		hl = 211,
		hm = 212
	}
}
