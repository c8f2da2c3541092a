/*
 * Declares the enum IDMAP0 in namespace IFix: 291 named integer constants running from 0 to 340,
 * each tagged with a Token attribute whose string argument is kept as written. Members are not
 * listed in value order, and the values are not contiguous. Fifty integers in that range have no
 * name, so arithmetic such as value + 1 can land on an unnamed value. No two members share a
 * value, so turning a value back into a name is unambiguous. The file holds no methods or state;
 * all behaviour comes from how other code stores, compares or casts these values.
 */
using Il2CppInspector.DLL;

namespace IFix
{
	/// <summary>
	/// No underlying type is given, so the enum is stored as int and every value fits. The top
	/// values 256 through 340 do not fit in a byte, so casting through byte wraps them: nr = 340
	/// becomes 84, which is et. Persisted or transmitted values must keep the int width.
	/// </summary>
	[Token(Token = "0x0200007C")]
	public enum IDMAP0
	{
		/// <summary>
		/// cf holds 0, so default(IDMAP0), a zeroed field and the result of a failed Enum.TryParse
		/// all read as cf. An unset value cannot be told apart from an explicit cf by value alone.
		/// </summary>
		[Token(Token = "0x040002C3")]
		cf = 0,
		/// <summary>
		/// The values from here down to co are a permutation of 0 to 10 rather than a count upward:
		/// cg is 3, ch is 2 and ci is 1. Enum.GetValues returns values sorted by magnitude, so it
		/// yields a different sequence from the declaration.
		/// </summary>
		[Token(Token = "0x040002C4")]
		cg = 3,
		[Token(Token = "0x040002C5")]
		ch = 2,
		[Token(Token = "0x040002C6")]
		ci = 1,
		[Token(Token = "0x040002C7")]
		cj = 6,
		[Token(Token = "0x040002C8")]
		ck = 5,
		[Token(Token = "0x040002C9")]
		cl = 8,
		[Token(Token = "0x040002CA")]
		cm = 7,
		[Token(Token = "0x040002CB")]
		cn = 9,
		[Token(Token = "0x040002CC")]
		co = 10,
		/// <summary>
		/// cp = 4 is declared after co = 10, so the name sequence and the numeric sequence diverge.
		/// Look members up by name or by number, never by their position in the declaration.
		/// </summary>
		[Token(Token = "0x040002CD")]
		cp = 4,
		[Token(Token = "0x040002CE")]
		cq = 11,
		[Token(Token = "0x040002CF")]
		cr = 12,
		[Token(Token = "0x040002D0")]
		cs = 13,
		[Token(Token = "0x040002D1")]
		ct = 14,
		[Token(Token = "0x040002D2")]
		cu = 15,
		[Token(Token = "0x040002D3")]
		cv = 16,
		[Token(Token = "0x040002D4")]
		cw = 17,
		[Token(Token = "0x040002D5")]
		cx = 18,
		[Token(Token = "0x040002D6")]
		cy = 19,
		[Token(Token = "0x040002D7")]
		cz = 20,
		[Token(Token = "0x040002D8")]
		da = 21,
		[Token(Token = "0x040002D9")]
		db = 22,
		[Token(Token = "0x040002DA")]
		dc = 23,
		/// <summary>
		/// dd, de and df rotate through 24 to 26; df is declared third but takes the smallest, 24.
		/// </summary>
		[Token(Token = "0x040002DB")]
		dd = 25,
		[Token(Token = "0x040002DC")]
		de = 26,
		[Token(Token = "0x040002DD")]
		df = 24,
		[Token(Token = "0x040002DE")]
		dg = 27,
		[Token(Token = "0x040002DF")]
		dh = 28,
		[Token(Token = "0x040002E0")]
		di = 29,
		[Token(Token = "0x040002E1")]
		dj = 30,
		[Token(Token = "0x040002E2")]
		dk = 31,
		[Token(Token = "0x040002E3")]
		dl = 32,
		[Token(Token = "0x040002E4")]
		dm = 33,
		[Token(Token = "0x040002E5")]
		dn = 36,
		[Token(Token = "0x040002E6")]
		dp = 35,
		[Token(Token = "0x040002E7")]
		dq = 34,
		[Token(Token = "0x040002E8")]
		dr = 37,
		[Token(Token = "0x040002E9")]
		ds = 39,
		[Token(Token = "0x040002EA")]
		dt = 40,
		[Token(Token = "0x040002EB")]
		du = 38,
		[Token(Token = "0x040002EC")]
		dv = 41,
		[Token(Token = "0x040002ED")]
		dw = 43,
		[Token(Token = "0x040002EE")]
		dx = 44,
		[Token(Token = "0x040002EF")]
		dz = 45,
		[Token(Token = "0x040002F0")]
		ea = 46,
		[Token(Token = "0x040002F1")]
		eb = 47,
		[Token(Token = "0x040002F2")]
		ec = 48,
		[Token(Token = "0x040002F3")]
		ed = 49,
		[Token(Token = "0x040002F4")]
		ee = 51,
		[Token(Token = "0x040002F5")]
		ef = 50,
		/// <summary>
		/// eg = 42 fills the slot between dv = 41 and dw = 43, even though it is declared after ee
		/// = 51.
		/// </summary>
		[Token(Token = "0x040002F6")]
		eg = 42,
		/// <summary>
		/// eh = 56 begins the first gaps: 53 to 55, and later 58 to 60 and 64 to 69, have no
		/// member. Casting any of those integers gives a value that Enum.IsDefined rejects and
		/// whose ToString is the bare number.
		/// </summary>
		[Token(Token = "0x040002F7")]
		eh = 56,
		[Token(Token = "0x040002F8")]
		ei = 62,
		[Token(Token = "0x040002F9")]
		ej = 61,
		[Token(Token = "0x040002FA")]
		ek = 63,
		[Token(Token = "0x040002FB")]
		el = 57,
		[Token(Token = "0x040002FC")]
		em = 52,
		/// <summary>
		/// en = 74 and eo = 70 are the only members between 64 and 84; 71 to 73 and 75 to 83 are
		/// unnamed.
		/// </summary>
		[Token(Token = "0x040002FD")]
		en = 74,
		[Token(Token = "0x040002FE")]
		eo = 70,
		[Token(Token = "0x040002FF")]
		ep = 86,
		[Token(Token = "0x04000300")]
		eq = 87,
		[Token(Token = "0x04000301")]
		er = 88,
		[Token(Token = "0x04000302")]
		es = 85,
		[Token(Token = "0x04000303")]
		et = 84,
		[Token(Token = "0x04000304")]
		eu = 89,
		[Token(Token = "0x04000305")]
		ev = 90,
		[Token(Token = "0x04000306")]
		ew = 91,
		[Token(Token = "0x04000307")]
		ex = 92,
		[Token(Token = "0x04000308")]
		ey = 94,
		[Token(Token = "0x04000309")]
		ez = 93,
		[Token(Token = "0x0400030A")]
		fa = 95,
		[Token(Token = "0x0400030B")]
		fb = 97,
		[Token(Token = "0x0400030C")]
		fc = 98,
		[Token(Token = "0x0400030D")]
		fd = 99,
		[Token(Token = "0x0400030E")]
		fe = 96,
		[Token(Token = "0x0400030F")]
		ff = 100,
		[Token(Token = "0x04000310")]
		fg = 102,
		[Token(Token = "0x04000311")]
		fh = 103,
		[Token(Token = "0x04000312")]
		fi = 106,
		[Token(Token = "0x04000313")]
		fj = 105,
		[Token(Token = "0x04000314")]
		fk = 107,
		[Token(Token = "0x04000315")]
		fl = 104,
		[Token(Token = "0x04000316")]
		fm = 108,
		[Token(Token = "0x04000317")]
		fn = 101,
		[Token(Token = "0x04000318")]
		fo = 109,
		[Token(Token = "0x04000319")]
		fp = 110,
		[Token(Token = "0x0400031A")]
		fq = 111,
		[Token(Token = "0x0400031B")]
		fr = 113,
		[Token(Token = "0x0400031C")]
		fs = 114,
		[Token(Token = "0x0400031D")]
		ft = 112,
		[Token(Token = "0x0400031E")]
		fu = 116,
		[Token(Token = "0x0400031F")]
		fv = 115,
		[Token(Token = "0x04000320")]
		fw = 118,
		[Token(Token = "0x04000321")]
		fx = 117,
		[Token(Token = "0x04000322")]
		fy = 120,
		[Token(Token = "0x04000323")]
		fz = 119,
		[Token(Token = "0x04000324")]
		ga = 122,
		[Token(Token = "0x04000325")]
		gb = 121,
		[Token(Token = "0x04000326")]
		gc = 124,
		[Token(Token = "0x04000327")]
		gd = 123,
		[Token(Token = "0x04000328")]
		ge = 126,
		[Token(Token = "0x04000329")]
		gf = 125,
		[Token(Token = "0x0400032A")]
		gg = 128,
		[Token(Token = "0x0400032B")]
		gh = 127,
		[Token(Token = "0x0400032C")]
		gi = 133,
		[Token(Token = "0x0400032D")]
		gj = 134,
		[Token(Token = "0x0400032E")]
		gk = 132,
		[Token(Token = "0x0400032F")]
		gl = 131,
		[Token(Token = "0x04000330")]
		gm = 135,
		[Token(Token = "0x04000331")]
		gn = 130,
		[Token(Token = "0x04000332")]
		go = 129,
		[Token(Token = "0x04000333")]
		gp = 137,
		[Token(Token = "0x04000334")]
		gq = 136,
		[Token(Token = "0x04000335")]
		gr = 139,
		[Token(Token = "0x04000336")]
		gs = 140,
		[Token(Token = "0x04000337")]
		gt = 138,
		[Token(Token = "0x04000338")]
		gu = 142,
		[Token(Token = "0x04000339")]
		gv = 141,
		[Token(Token = "0x0400033A")]
		gw = 144,
		[Token(Token = "0x0400033B")]
		gx = 143,
		[Token(Token = "0x0400033C")]
		gy = 146,
		[Token(Token = "0x0400033D")]
		gz = 145,
		[Token(Token = "0x0400033E")]
		ha = 148,
		[Token(Token = "0x0400033F")]
		hb = 147,
		[Token(Token = "0x04000340")]
		hc = 149,
		[Token(Token = "0x04000341")]
		hd = 150,
		[Token(Token = "0x04000342")]
		he = 151,
		[Token(Token = "0x04000343")]
		hf = 153,
		[Token(Token = "0x04000344")]
		hg = 152,
		[Token(Token = "0x04000345")]
		hh = 155,
		[Token(Token = "0x04000346")]
		hi = 156,
		[Token(Token = "0x04000347")]
		hj = 154,
		[Token(Token = "0x04000348")]
		hk = 157,
		[Token(Token = "0x04000349")]
		hl = 158,
		[Token(Token = "0x0400034A")]
		hm = 159,
		[Token(Token = "0x0400034B")]
		hn = 160,
		[Token(Token = "0x0400034C")]
		ho = 161,
		[Token(Token = "0x0400034D")]
		hp = 162,
		[Token(Token = "0x0400034E")]
		hq = 164,
		[Token(Token = "0x0400034F")]
		hr = 163,
		[Token(Token = "0x04000350")]
		hs = 165,
		[Token(Token = "0x04000351")]
		ht = 166,
		[Token(Token = "0x04000352")]
		hu = 167,
		[Token(Token = "0x04000353")]
		hv = 168,
		[Token(Token = "0x04000354")]
		hw = 169,
		[Token(Token = "0x04000355")]
		hx = 170,
		[Token(Token = "0x04000356")]
		hy = 171,
		[Token(Token = "0x04000357")]
		hz = 172,
		[Token(Token = "0x04000358")]
		ia = 174,
		[Token(Token = "0x04000359")]
		ib = 173,
		[Token(Token = "0x0400035A")]
		ic = 175,
		/// <summary>
		/// Names jump from ic to ie and then to ig, and further down they skip in and is. There is
		/// no member id, and if, in and is are C# keywords.
		/// </summary>
		[Token(Token = "0x0400035B")]
		ie = 176,
		[Token(Token = "0x0400035C")]
		ig = 177,
		[Token(Token = "0x0400035D")]
		ih = 178,
		[Token(Token = "0x0400035E")]
		ii = 179,
		[Token(Token = "0x0400035F")]
		ij = 180,
		[Token(Token = "0x04000360")]
		ik = 181,
		[Token(Token = "0x04000361")]
		il = 182,
		[Token(Token = "0x04000362")]
		im = 183,
		[Token(Token = "0x04000363")]
		io = 185,
		[Token(Token = "0x04000364")]
		ip = 184,
		[Token(Token = "0x04000365")]
		iq = 186,
		[Token(Token = "0x04000366")]
		ir = 187,
		[Token(Token = "0x04000367")]
		it = 188,
		[Token(Token = "0x04000368")]
		iu = 189,
		[Token(Token = "0x04000369")]
		iv = 190,
		[Token(Token = "0x0400036A")]
		iw = 191,
		[Token(Token = "0x0400036B")]
		iy = 192,
		[Token(Token = "0x0400036C")]
		ja = 193,
		[Token(Token = "0x0400036D")]
		jb = 195,
		[Token(Token = "0x0400036E")]
		jc = 194,
		[Token(Token = "0x0400036F")]
		jd = 197,
		[Token(Token = "0x04000370")]
		je = 196,
		[Token(Token = "0x04000371")]
		jf = 199,
		[Token(Token = "0x04000372")]
		jg = 198,
		[Token(Token = "0x04000373")]
		jh = 200,
		/// <summary>
		/// ji = 204 follows jh = 200, leaving 201 to 203 unnamed. In the same way, jn, js and jt
		/// below leave 209 to 211, 217, 218, 220 and 221 without names.
		/// </summary>
		[Token(Token = "0x04000374")]
		ji = 204,
		[Token(Token = "0x04000375")]
		jj = 206,
		[Token(Token = "0x04000376")]
		jk = 205,
		[Token(Token = "0x04000377")]
		jl = 207,
		[Token(Token = "0x04000378")]
		jm = 208,
		[Token(Token = "0x04000379")]
		jn = 212,
		[Token(Token = "0x0400037A")]
		jo = 213,
		[Token(Token = "0x0400037B")]
		jp = 214,
		[Token(Token = "0x0400037C")]
		jq = 215,
		[Token(Token = "0x0400037D")]
		jr = 216,
		[Token(Token = "0x0400037E")]
		js = 219,
		[Token(Token = "0x0400037F")]
		jt = 222,
		[Token(Token = "0x04000380")]
		ju = 223,
		[Token(Token = "0x04000381")]
		jv = 224,
		[Token(Token = "0x04000382")]
		jw = 225,
		[Token(Token = "0x04000383")]
		jx = 226,
		[Token(Token = "0x04000384")]
		jy = 227,
		[Token(Token = "0x04000385")]
		jz = 229,
		[Token(Token = "0x04000386")]
		ka = 228,
		[Token(Token = "0x04000387")]
		kb = 232,
		[Token(Token = "0x04000388")]
		kc = 231,
		[Token(Token = "0x04000389")]
		kd = 230,
		[Token(Token = "0x0400038A")]
		ke = 233,
		[Token(Token = "0x0400038B")]
		kf = 234,
		[Token(Token = "0x0400038C")]
		kg = 237,
		[Token(Token = "0x0400038D")]
		kh = 238,
		[Token(Token = "0x0400038E")]
		ki = 240,
		[Token(Token = "0x0400038F")]
		kj = 239,
		[Token(Token = "0x04000390")]
		kk = 236,
		[Token(Token = "0x04000391")]
		kl = 235,
		[Token(Token = "0x04000392")]
		km = 243,
		[Token(Token = "0x04000393")]
		kn = 242,
		[Token(Token = "0x04000394")]
		ko = 241,
		[Token(Token = "0x04000395")]
		kp = 246,
		[Token(Token = "0x04000396")]
		kq = 245,
		[Token(Token = "0x04000397")]
		kr = 244,
		[Token(Token = "0x04000398")]
		ks = 249,
		[Token(Token = "0x04000399")]
		kt = 248,
		[Token(Token = "0x0400039A")]
		ku = 250,
		[Token(Token = "0x0400039B")]
		kv = 247,
		[Token(Token = "0x0400039C")]
		kw = 251,
		[Token(Token = "0x0400039D")]
		kx = 252,
		[Token(Token = "0x0400039E")]
		ky = 253,
		[Token(Token = "0x0400039F")]
		kz = 254,
		/// <summary>
		/// la = 255 is the largest value that still fits in a byte; lb = 256 and every member after
		/// it needs at least two bytes.
		/// </summary>
		[Token(Token = "0x040003A0")]
		la = 255,
		[Token(Token = "0x040003A1")]
		lb = 256,
		[Token(Token = "0x040003A2")]
		lc = 257,
		[Token(Token = "0x040003A3")]
		ld = 258,
		[Token(Token = "0x040003A4")]
		le = 260,
		[Token(Token = "0x040003A5")]
		lf = 261,
		[Token(Token = "0x040003A6")]
		lg = 259,
		[Token(Token = "0x040003A7")]
		lh = 266,
		/// <summary>
		/// li = 270 leaves 268 and 269 empty, and lo = 278 below skips 271 to 277. mg = 279,
		/// declared much later, fills the slot right after lo.
		/// </summary>
		[Token(Token = "0x040003A8")]
		li = 270,
		[Token(Token = "0x040003A9")]
		lj = 267,
		[Token(Token = "0x040003AA")]
		lk = 265,
		[Token(Token = "0x040003AB")]
		ll = 264,
		[Token(Token = "0x040003AC")]
		lm = 263,
		[Token(Token = "0x040003AD")]
		ln = 262,
		[Token(Token = "0x040003AE")]
		lo = 278,
		[Token(Token = "0x040003AF")]
		lp = 281,
		[Token(Token = "0x040003B0")]
		lq = 280,
		[Token(Token = "0x040003B1")]
		lr = 283,
		[Token(Token = "0x040003B2")]
		ls = 282,
		[Token(Token = "0x040003B3")]
		lt = 285,
		[Token(Token = "0x040003B4")]
		lu = 286,
		[Token(Token = "0x040003B5")]
		lv = 284,
		[Token(Token = "0x040003B6")]
		lw = 287,
		/// <summary>
		/// lx and ly take 292 and 293, leaving 290, 291, 294 and 295 unnamed.
		/// </summary>
		[Token(Token = "0x040003B7")]
		lx = 292,
		[Token(Token = "0x040003B8")]
		ly = 293,
		[Token(Token = "0x040003B9")]
		lz = 289,
		[Token(Token = "0x040003BA")]
		ma = 288,
		[Token(Token = "0x040003BB")]
		mb = 297,
		[Token(Token = "0x040003BC")]
		mc = 296,
		[Token(Token = "0x040003BD")]
		md = 298,
		[Token(Token = "0x040003BE")]
		me = 300,
		[Token(Token = "0x040003BF")]
		mf = 299,
		[Token(Token = "0x040003C0")]
		mg = 279,
		[Token(Token = "0x040003C1")]
		mh = 301,
		[Token(Token = "0x040003C2")]
		mi = 302,
		[Token(Token = "0x040003C3")]
		mj = 303,
		[Token(Token = "0x040003C4")]
		mk = 304,
		[Token(Token = "0x040003C5")]
		ml = 305,
		[Token(Token = "0x040003C6")]
		mm = 306,
		[Token(Token = "0x040003C7")]
		mn = 307,
		[Token(Token = "0x040003C8")]
		mo = 308,
		[Token(Token = "0x040003C9")]
		mp = 310,
		[Token(Token = "0x040003CA")]
		mq = 309,
		[Token(Token = "0x040003CB")]
		mr = 311,
		/// <summary>
		/// ms = 315 skips 312 to 314; from here through nn the values count up by one with no gaps.
		/// </summary>
		[Token(Token = "0x040003CC")]
		ms = 315,
		[Token(Token = "0x040003CD")]
		mt = 316,
		[Token(Token = "0x040003CE")]
		mu = 317,
		[Token(Token = "0x040003CF")]
		mv = 318,
		[Token(Token = "0x040003D0")]
		mw = 319,
		[Token(Token = "0x040003D1")]
		mx = 320,
		[Token(Token = "0x040003D2")]
		my = 321,
		[Token(Token = "0x040003D3")]
		mz = 322,
		[Token(Token = "0x040003D4")]
		na = 323,
		[Token(Token = "0x040003D5")]
		nb = 324,
		[Token(Token = "0x040003D6")]
		nc = 325,
		[Token(Token = "0x040003D7")]
		nd = 326,
		[Token(Token = "0x040003D8")]
		ne = 327,
		[Token(Token = "0x040003D9")]
		nf = 328,
		[Token(Token = "0x040003DA")]
		ng = 329,
		[Token(Token = "0x040003DB")]
		nh = 330,
		[Token(Token = "0x040003DC")]
		ni = 331,
		[Token(Token = "0x040003DD")]
		nj = 332,
		[Token(Token = "0x040003DE")]
		nk = 333,
		[Token(Token = "0x040003DF")]
		nl = 334,
		[Token(Token = "0x040003E0")]
		nm = 335,
		[Token(Token = "0x040003E1")]
		nn = 336,
		[Token(Token = "0x040003E2")]
		no = 339,
		[Token(Token = "0x040003E3")]
		np = 338,
		[Token(Token = "0x040003E4")]
		nq = 337,
		/// <summary>
		/// nr = 340 is the highest value. A lookup table indexed directly by this enum therefore
		/// needs 341 slots, numbered 0 to 340, of which 291 are named.
		/// </summary>
		[Token(Token = "0x040003E5")]
		nr = 340
	}
}
