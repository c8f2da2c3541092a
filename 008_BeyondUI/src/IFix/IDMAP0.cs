using Il2CppInspector.DLL;

namespace IFix
{
// Token: 0x02000117 RID: 279
[Token(Token = "0x02000117")]
public enum IDMAP0
{
	// Token: 0x040007CE RID: 1998
	[Token(Token = "0x040007CE")]
	tz = 1,
	// Token: 0x040007CF RID: 1999
	[Token(Token = "0x040007CF")]
	ua = 0,
	// Token: 0x040007D0 RID: 2000
	[Token(Token = "0x040007D0")]
	ub = 2,
	// Token: 0x040007D1 RID: 2001
	[Token(Token = "0x040007D1")]
	uc = 4,
	// Token: 0x040007D2 RID: 2002
	[Token(Token = "0x040007D2")]
	ud = 3,
	// Token: 0x040007D3 RID: 2003
	[Token(Token = "0x040007D3")]
	ue = 5,
	// Token: 0x040007D4 RID: 2004
	[Token(Token = "0x040007D4")]
	uf = 6,
	// Token: 0x040007D5 RID: 2005
	[Token(Token = "0x040007D5")]
	ug = 8,
	// Token: 0x040007D6 RID: 2006
	[Token(Token = "0x040007D6")]
	uh = 7,
	// Token: 0x040007D7 RID: 2007
	[Token(Token = "0x040007D7")]
	ui = 9,
	// Token: 0x040007D8 RID: 2008
	[Token(Token = "0x040007D8")]
	uj = 10,
	// Token: 0x040007D9 RID: 2009
	[Token(Token = "0x040007D9")]
	uk = 11,
	// Token: 0x040007DA RID: 2010
	[Token(Token = "0x040007DA")]
	ul = 12,
	// Token: 0x040007DB RID: 2011
	[Token(Token = "0x040007DB")]
	um = 13,
	// Token: 0x040007DC RID: 2012
	[Token(Token = "0x040007DC")]
	un = 14,
	// Token: 0x040007DD RID: 2013
	[Token(Token = "0x040007DD")]
	uo = 15,
	// Token: 0x040007DE RID: 2014
	[Token(Token = "0x040007DE")]
	up = 17,
	// Token: 0x040007DF RID: 2015
	[Token(Token = "0x040007DF")]
	uq = 19,
	// Token: 0x040007E0 RID: 2016
	[Token(Token = "0x040007E0")]
	ur = 20,
	// Token: 0x040007E1 RID: 2017
	[Token(Token = "0x040007E1")]
	us = 22,
	// Token: 0x040007E2 RID: 2018
	[Token(Token = "0x040007E2")]
	ut = 23,
	// Token: 0x040007E3 RID: 2019
	[Token(Token = "0x040007E3")]
	uu = 24,
	// Token: 0x040007E4 RID: 2020
	[Token(Token = "0x040007E4")]
	uv = 25,
	// Token: 0x040007E5 RID: 2021
	[Token(Token = "0x040007E5")]
	uw = 27,
	// Token: 0x040007E6 RID: 2022
	[Token(Token = "0x040007E6")]
	ux = 29,
	// Token: 0x040007E7 RID: 2023
	[Token(Token = "0x040007E7")]
	uy = 30,
	// Token: 0x040007E8 RID: 2024
	[Token(Token = "0x040007E8")]
	uz = 33,
	// Token: 0x040007E9 RID: 2025
	[Token(Token = "0x040007E9")]
	va = 32,
	// Token: 0x040007EA RID: 2026
	[Token(Token = "0x040007EA")]
	vb = 34,
	// Token: 0x040007EB RID: 2027
	[Token(Token = "0x040007EB")]
	vc = 31,
	// Token: 0x040007EC RID: 2028
	[Token(Token = "0x040007EC")]
	vd = 28,
	// Token: 0x040007ED RID: 2029
	[Token(Token = "0x040007ED")]
	ve = 26,
	// Token: 0x040007EE RID: 2030
	[Token(Token = "0x040007EE")]
	vf = 35,
	// Token: 0x040007EF RID: 2031
	[Token(Token = "0x040007EF")]
	vg = 36,
	// Token: 0x040007F0 RID: 2032
	[Token(Token = "0x040007F0")]
	vi = 37,
	// Token: 0x040007F1 RID: 2033
	[Token(Token = "0x040007F1")]
	vj = 38,
	// Token: 0x040007F2 RID: 2034
	[Token(Token = "0x040007F2")]
	vk = 40,
	// Token: 0x040007F3 RID: 2035
	[Token(Token = "0x040007F3")]
	vl = 43,
	// Token: 0x040007F4 RID: 2036
	[Token(Token = "0x040007F4")]
	vm = 44,
	// Token: 0x040007F5 RID: 2037
	[Token(Token = "0x040007F5")]
	vn = 42,
	// Token: 0x040007F6 RID: 2038
	[Token(Token = "0x040007F6")]
	vo = 41,
	// Token: 0x040007F7 RID: 2039
	[Token(Token = "0x040007F7")]
	vp = 39,
	// Token: 0x040007F8 RID: 2040
	[Token(Token = "0x040007F8")]
	vq = 46,
	// Token: 0x040007F9 RID: 2041
	[Token(Token = "0x040007F9")]
	vr = 45,
	// Token: 0x040007FA RID: 2042
	[Token(Token = "0x040007FA")]
	vs = 54,
	// Token: 0x040007FB RID: 2043
	[Token(Token = "0x040007FB")]
	vt = 57,
	// Token: 0x040007FC RID: 2044
	[Token(Token = "0x040007FC")]
	vu = 58,
	// Token: 0x040007FD RID: 2045
	[Token(Token = "0x040007FD")]
	vv = 59,
	// Token: 0x040007FE RID: 2046
	[Token(Token = "0x040007FE")]
	vw = 56,
	// Token: 0x040007FF RID: 2047
	[Token(Token = "0x040007FF")]
	vx = 55,
	// Token: 0x04000800 RID: 2048
	[Token(Token = "0x04000800")]
	vy = 63,
	// Token: 0x04000801 RID: 2049
	[Token(Token = "0x04000801")]
	vz = 62,
	// Token: 0x04000802 RID: 2050
	[Token(Token = "0x04000802")]
	wa = 61,
	// Token: 0x04000803 RID: 2051
	[Token(Token = "0x04000803")]
	wb = 60,
	// Token: 0x04000804 RID: 2052
	[Token(Token = "0x04000804")]
	wc = 66,
	// Token: 0x04000805 RID: 2053
	[Token(Token = "0x04000805")]
	wd = 65,
	// Token: 0x04000806 RID: 2054
	[Token(Token = "0x04000806")]
	we = 68,
	// Token: 0x04000807 RID: 2055
	[Token(Token = "0x04000807")]
	wf = 67,
	// Token: 0x04000808 RID: 2056
	[Token(Token = "0x04000808")]
	wg = 64,
	// Token: 0x04000809 RID: 2057
	[Token(Token = "0x04000809")]
	wh = 53,
	// Token: 0x0400080A RID: 2058
	[Token(Token = "0x0400080A")]
	wi = 70,
	// Token: 0x0400080B RID: 2059
	[Token(Token = "0x0400080B")]
	wj = 69,
	// Token: 0x0400080C RID: 2060
	[Token(Token = "0x0400080C")]
	wk = 74,
	// Token: 0x0400080D RID: 2061
	[Token(Token = "0x0400080D")]
	wl = 73,
	// Token: 0x0400080E RID: 2062
	[Token(Token = "0x0400080E")]
	wm = 75,
	// Token: 0x0400080F RID: 2063
	[Token(Token = "0x0400080F")]
	wn = 76,
	// Token: 0x04000810 RID: 2064
	[Token(Token = "0x04000810")]
	wo = 72,
	// Token: 0x04000811 RID: 2065
	[Token(Token = "0x04000811")]
	wp = 71,
	// Token: 0x04000812 RID: 2066
	[Token(Token = "0x04000812")]
	wq = 78,
	// Token: 0x04000813 RID: 2067
	[Token(Token = "0x04000813")]
	wr = 79,
	// Token: 0x04000814 RID: 2068
	[Token(Token = "0x04000814")]
	ws = 77,
	// Token: 0x04000815 RID: 2069
	[Token(Token = "0x04000815")]
	wt = 82,
	// Token: 0x04000816 RID: 2070
	[Token(Token = "0x04000816")]
	wu = 81,
	// Token: 0x04000817 RID: 2071
	[Token(Token = "0x04000817")]
	wv = 80,
	// Token: 0x04000818 RID: 2072
	[Token(Token = "0x04000818")]
	ww = 83,
	// Token: 0x04000819 RID: 2073
	[Token(Token = "0x04000819")]
	wx = 84,
	// Token: 0x0400081A RID: 2074
	[Token(Token = "0x0400081A")]
	wy = 85,
	// Token: 0x0400081B RID: 2075
	[Token(Token = "0x0400081B")]
	wz = 89,
	// Token: 0x0400081C RID: 2076
	[Token(Token = "0x0400081C")]
	xa = 90,
	// Token: 0x0400081D RID: 2077
	[Token(Token = "0x0400081D")]
	xb = 88,
	// Token: 0x0400081E RID: 2078
	[Token(Token = "0x0400081E")]
	xc = 91,
	// Token: 0x0400081F RID: 2079
	[Token(Token = "0x0400081F")]
	xd = 92,
	// Token: 0x04000820 RID: 2080
	[Token(Token = "0x04000820")]
	xe = 87,
	// Token: 0x04000821 RID: 2081
	[Token(Token = "0x04000821")]
	xf = 86,
	// Token: 0x04000822 RID: 2082
	[Token(Token = "0x04000822")]
	xg = 93,
	// Token: 0x04000823 RID: 2083
	[Token(Token = "0x04000823")]
	xh = 94,
	// Token: 0x04000824 RID: 2084
	[Token(Token = "0x04000824")]
	xi = 95,
	// Token: 0x04000825 RID: 2085
	[Token(Token = "0x04000825")]
	xj = 96,
	// Token: 0x04000826 RID: 2086
	[Token(Token = "0x04000826")]
	xk = 97,
	// Token: 0x04000827 RID: 2087
	[Token(Token = "0x04000827")]
	xl = 98,
	// Token: 0x04000828 RID: 2088
	[Token(Token = "0x04000828")]
	xm = 99,
	// Token: 0x04000829 RID: 2089
	[Token(Token = "0x04000829")]
	xn = 101,
	// Token: 0x0400082A RID: 2090
	[Token(Token = "0x0400082A")]
	xo = 100,
	// Token: 0x0400082B RID: 2091
	[Token(Token = "0x0400082B")]
	xp = 103,
	// Token: 0x0400082C RID: 2092
	[Token(Token = "0x0400082C")]
	xq = 102,
	// Token: 0x0400082D RID: 2093
	[Token(Token = "0x0400082D")]
	xr = 109,
	// Token: 0x0400082E RID: 2094
	[Token(Token = "0x0400082E")]
	xs = 110,
	// Token: 0x0400082F RID: 2095
	[Token(Token = "0x0400082F")]
	xt = 112,
	// Token: 0x04000830 RID: 2096
	[Token(Token = "0x04000830")]
	xu = 111,
	// Token: 0x04000831 RID: 2097
	[Token(Token = "0x04000831")]
	xv = 113,
	// Token: 0x04000832 RID: 2098
	[Token(Token = "0x04000832")]
	xw = 114,
	// Token: 0x04000833 RID: 2099
	[Token(Token = "0x04000833")]
	xx = 115,
	// Token: 0x04000834 RID: 2100
	[Token(Token = "0x04000834")]
	xy = 116,
	// Token: 0x04000835 RID: 2101
	[Token(Token = "0x04000835")]
	xz = 117,
	// Token: 0x04000836 RID: 2102
	[Token(Token = "0x04000836")]
	ya = 118,
	// Token: 0x04000837 RID: 2103
	[Token(Token = "0x04000837")]
	yb = 120,
	// Token: 0x04000838 RID: 2104
	[Token(Token = "0x04000838")]
	yc = 119,
	// Token: 0x04000839 RID: 2105
	[Token(Token = "0x04000839")]
	yd = 122,
	// Token: 0x0400083A RID: 2106
	[Token(Token = "0x0400083A")]
	ye = 123,
	// Token: 0x0400083B RID: 2107
	[Token(Token = "0x0400083B")]
	yf = 124,
	// Token: 0x0400083C RID: 2108
	[Token(Token = "0x0400083C")]
	yg = 121,
	// Token: 0x0400083D RID: 2109
	[Token(Token = "0x0400083D")]
	yh = 126,
	// Token: 0x0400083E RID: 2110
	[Token(Token = "0x0400083E")]
	yi = 125,
	// Token: 0x0400083F RID: 2111
	[Token(Token = "0x0400083F")]
	yj = 127,
	// Token: 0x04000840 RID: 2112
	[Token(Token = "0x04000840")]
	yk = 130,
	// Token: 0x04000841 RID: 2113
	[Token(Token = "0x04000841")]
	yl = 129,
	// Token: 0x04000842 RID: 2114
	[Token(Token = "0x04000842")]
	ym = 128,
	// Token: 0x04000843 RID: 2115
	[Token(Token = "0x04000843")]
	yn = 131,
	// Token: 0x04000844 RID: 2116
	[Token(Token = "0x04000844")]
	yo = 135,
	// Token: 0x04000845 RID: 2117
	[Token(Token = "0x04000845")]
	yp = 134,
	// Token: 0x04000846 RID: 2118
	[Token(Token = "0x04000846")]
	yq = 136,
	// Token: 0x04000847 RID: 2119
	[Token(Token = "0x04000847")]
	yr = 137,
	// Token: 0x04000848 RID: 2120
	[Token(Token = "0x04000848")]
	ys = 138,
	// Token: 0x04000849 RID: 2121
	[Token(Token = "0x04000849")]
	yt = 139,
	// Token: 0x0400084A RID: 2122
	[Token(Token = "0x0400084A")]
	yu = 140,
	// Token: 0x0400084B RID: 2123
	[Token(Token = "0x0400084B")]
	yv = 141,
	// Token: 0x0400084C RID: 2124
	[Token(Token = "0x0400084C")]
	yw = 142,
	// Token: 0x0400084D RID: 2125
	[Token(Token = "0x0400084D")]
	yx = 143,
	// Token: 0x0400084E RID: 2126
	[Token(Token = "0x0400084E")]
	yy = 144,
	// Token: 0x0400084F RID: 2127
	[Token(Token = "0x0400084F")]
	yz = 145,
	// Token: 0x04000850 RID: 2128
	[Token(Token = "0x04000850")]
	za = 146,
	// Token: 0x04000851 RID: 2129
	[Token(Token = "0x04000851")]
	zb = 147,
	// Token: 0x04000852 RID: 2130
	[Token(Token = "0x04000852")]
	zc = 148,
	// Token: 0x04000853 RID: 2131
	[Token(Token = "0x04000853")]
	zd = 150,
	// Token: 0x04000854 RID: 2132
	[Token(Token = "0x04000854")]
	ze = 149,
	// Token: 0x04000855 RID: 2133
	[Token(Token = "0x04000855")]
	zf = 152,
	// Token: 0x04000856 RID: 2134
	[Token(Token = "0x04000856")]
	zg = 151,
	// Token: 0x04000857 RID: 2135
	[Token(Token = "0x04000857")]
	zh = 153,
	// Token: 0x04000858 RID: 2136
	[Token(Token = "0x04000858")]
	zi = 154,
	// Token: 0x04000859 RID: 2137
	[Token(Token = "0x04000859")]
	zj = 155,
	// Token: 0x0400085A RID: 2138
	[Token(Token = "0x0400085A")]
	zk = 156,
	// Token: 0x0400085B RID: 2139
	[Token(Token = "0x0400085B")]
	zl = 157,
	// Token: 0x0400085C RID: 2140
	[Token(Token = "0x0400085C")]
	zm = 159,
	// Token: 0x0400085D RID: 2141
	[Token(Token = "0x0400085D")]
	zn = 162,
	// Token: 0x0400085E RID: 2142
	[Token(Token = "0x0400085E")]
	zo = 161,
	// Token: 0x0400085F RID: 2143
	[Token(Token = "0x0400085F")]
	zp = 168,
	// Token: 0x04000860 RID: 2144
	[Token(Token = "0x04000860")]
	zq = 167,
	// Token: 0x04000861 RID: 2145
	[Token(Token = "0x04000861")]
	zr = 169,
	// Token: 0x04000862 RID: 2146
	[Token(Token = "0x04000862")]
	zs = 170,
	// Token: 0x04000863 RID: 2147
	[Token(Token = "0x04000863")]
	zt = 172,
	// Token: 0x04000864 RID: 2148
	[Token(Token = "0x04000864")]
	zu = 173,
	// Token: 0x04000865 RID: 2149
	[Token(Token = "0x04000865")]
	zv = 174,
	// Token: 0x04000866 RID: 2150
	[Token(Token = "0x04000866")]
	zw = 176,
	// Token: 0x04000867 RID: 2151
	[Token(Token = "0x04000867")]
	zx = 180,
	// Token: 0x04000868 RID: 2152
	[Token(Token = "0x04000868")]
	zy = 178,
	// Token: 0x04000869 RID: 2153
	[Token(Token = "0x04000869")]
	zz = 177,
	// Token: 0x0400086A RID: 2154
	[Token(Token = "0x0400086A")]
	aaa = 175,
	// Token: 0x0400086B RID: 2155
	[Token(Token = "0x0400086B")]
	aab = 192,
	// Token: 0x0400086C RID: 2156
	[Token(Token = "0x0400086C")]
	aac = 191,
	// Token: 0x0400086D RID: 2157
	[Token(Token = "0x0400086D")]
	aad = 194,
	// Token: 0x0400086E RID: 2158
	[Token(Token = "0x0400086E")]
	aae = 193,
	// Token: 0x0400086F RID: 2159
	[Token(Token = "0x0400086F")]
	aaf = 195,
	// Token: 0x04000870 RID: 2160
	[Token(Token = "0x04000870")]
	aag = 188,
	// Token: 0x04000871 RID: 2161
	[Token(Token = "0x04000871")]
	aah = 187,
	// Token: 0x04000872 RID: 2162
	[Token(Token = "0x04000872")]
	aai = 196,
	// Token: 0x04000873 RID: 2163
	[Token(Token = "0x04000873")]
	aaj = 184,
	// Token: 0x04000874 RID: 2164
	[Token(Token = "0x04000874")]
	aak = 197,
	// Token: 0x04000875 RID: 2165
	[Token(Token = "0x04000875")]
	aal = 181,
	// Token: 0x04000876 RID: 2166
	[Token(Token = "0x04000876")]
	aam = 171,
	// Token: 0x04000877 RID: 2167
	[Token(Token = "0x04000877")]
	aan = 166,
	// Token: 0x04000878 RID: 2168
	[Token(Token = "0x04000878")]
	aao = 199,
	// Token: 0x04000879 RID: 2169
	[Token(Token = "0x04000879")]
	aap = 198,
	// Token: 0x0400087A RID: 2170
	[Token(Token = "0x0400087A")]
	aaq = 200,
	// Token: 0x0400087B RID: 2171
	[Token(Token = "0x0400087B")]
	aar = 165,
	// Token: 0x0400087C RID: 2172
	[Token(Token = "0x0400087C")]
	aas = 158,
	// Token: 0x0400087D RID: 2173
	[Token(Token = "0x0400087D")]
	aat = 201,
	// Token: 0x0400087E RID: 2174
	[Token(Token = "0x0400087E")]
	aau = 204,
	// Token: 0x0400087F RID: 2175
	[Token(Token = "0x0400087F")]
	aav = 203,
	// Token: 0x04000880 RID: 2176
	[Token(Token = "0x04000880")]
	aaw = 202,
	// Token: 0x04000881 RID: 2177
	[Token(Token = "0x04000881")]
	aax = 205,
	// Token: 0x04000882 RID: 2178
	[Token(Token = "0x04000882")]
	aay = 206,
	// Token: 0x04000883 RID: 2179
	[Token(Token = "0x04000883")]
	aaz = 207,
	// Token: 0x04000884 RID: 2180
	[Token(Token = "0x04000884")]
	aba = 208,
	// Token: 0x04000885 RID: 2181
	[Token(Token = "0x04000885")]
	abb = 209,
	// Token: 0x04000886 RID: 2182
	[Token(Token = "0x04000886")]
	abc = 212,
	// Token: 0x04000887 RID: 2183
	[Token(Token = "0x04000887")]
	abd = 211,
	// Token: 0x04000888 RID: 2184
	[Token(Token = "0x04000888")]
	abe = 210,
	// Token: 0x04000889 RID: 2185
	[Token(Token = "0x04000889")]
	abf = 215,
	// Token: 0x0400088A RID: 2186
	[Token(Token = "0x0400088A")]
	abg = 214,
	// Token: 0x0400088B RID: 2187
	[Token(Token = "0x0400088B")]
	abh = 213,
	// Token: 0x0400088C RID: 2188
	[Token(Token = "0x0400088C")]
	abi = 216,
	// Token: 0x0400088D RID: 2189
	[Token(Token = "0x0400088D")]
	abj = 217,
	// Token: 0x0400088E RID: 2190
	[Token(Token = "0x0400088E")]
	abk = 218,
	// Token: 0x0400088F RID: 2191
	[Token(Token = "0x0400088F")]
	abl = 219,
	// Token: 0x04000890 RID: 2192
	[Token(Token = "0x04000890")]
	abm = 220,
	// Token: 0x04000891 RID: 2193
	[Token(Token = "0x04000891")]
	abn = 221,
	// Token: 0x04000892 RID: 2194
	[Token(Token = "0x04000892")]
	abo = 222,
	// Token: 0x04000893 RID: 2195
	[Token(Token = "0x04000893")]
	abp = 223,
	// Token: 0x04000894 RID: 2196
	[Token(Token = "0x04000894")]
	abq = 224,
	// Token: 0x04000895 RID: 2197
	[Token(Token = "0x04000895")]
	abr = 225,
	// Token: 0x04000896 RID: 2198
	[Token(Token = "0x04000896")]
	abs = 227,
	// Token: 0x04000897 RID: 2199
	[Token(Token = "0x04000897")]
	abt = 226,
	// Token: 0x04000898 RID: 2200
	[Token(Token = "0x04000898")]
	abu = 228,
	// Token: 0x04000899 RID: 2201
	[Token(Token = "0x04000899")]
	abv = 229,
	// Token: 0x0400089A RID: 2202
	[Token(Token = "0x0400089A")]
	abw = 230,
	// Token: 0x0400089B RID: 2203
	[Token(Token = "0x0400089B")]
	abx = 231,
	// Token: 0x0400089C RID: 2204
	[Token(Token = "0x0400089C")]
	aby = 232,
	// Token: 0x0400089D RID: 2205
	[Token(Token = "0x0400089D")]
	abz = 233,
	// Token: 0x0400089E RID: 2206
	[Token(Token = "0x0400089E")]
	aca = 235,
	// Token: 0x0400089F RID: 2207
	[Token(Token = "0x0400089F")]
	acb = 237,
	// Token: 0x040008A0 RID: 2208
	[Token(Token = "0x040008A0")]
	acc = 238,
	// Token: 0x040008A1 RID: 2209
	[Token(Token = "0x040008A1")]
	acd = 239,
	// Token: 0x040008A2 RID: 2210
	[Token(Token = "0x040008A2")]
	ace = 240,
	// Token: 0x040008A3 RID: 2211
	[Token(Token = "0x040008A3")]
	acf = 241,
	// Token: 0x040008A4 RID: 2212
	[Token(Token = "0x040008A4")]
	acg = 243,
	// Token: 0x040008A5 RID: 2213
	[Token(Token = "0x040008A5")]
	ach = 242,
	// Token: 0x040008A6 RID: 2214
	[Token(Token = "0x040008A6")]
	aci = 244,
	// Token: 0x040008A7 RID: 2215
	[Token(Token = "0x040008A7")]
	acj = 248,
	// Token: 0x040008A8 RID: 2216
	[Token(Token = "0x040008A8")]
	ack = 245,
	// Token: 0x040008A9 RID: 2217
	[Token(Token = "0x040008A9")]
	acl = 249,
	// Token: 0x040008AA RID: 2218
	[Token(Token = "0x040008AA")]
	acm = 250,
	// Token: 0x040008AB RID: 2219
	[Token(Token = "0x040008AB")]
	acn = 251,
	// Token: 0x040008AC RID: 2220
	[Token(Token = "0x040008AC")]
	aco = 253,
	// Token: 0x040008AD RID: 2221
	[Token(Token = "0x040008AD")]
	acp = 254,
	// Token: 0x040008AE RID: 2222
	[Token(Token = "0x040008AE")]
	acq = 252,
	// Token: 0x040008AF RID: 2223
	[Token(Token = "0x040008AF")]
	acr = 261,
	// Token: 0x040008B0 RID: 2224
	[Token(Token = "0x040008B0")]
	acs = 263,
	// Token: 0x040008B1 RID: 2225
	[Token(Token = "0x040008B1")]
	act = 262,
	// Token: 0x040008B2 RID: 2226
	[Token(Token = "0x040008B2")]
	acu = 264,
	// Token: 0x040008B3 RID: 2227
	[Token(Token = "0x040008B3")]
	acv = 265,
	// Token: 0x040008B4 RID: 2228
	[Token(Token = "0x040008B4")]
	acw = 267,
	// Token: 0x040008B5 RID: 2229
	[Token(Token = "0x040008B5")]
	acx = 266,
	// Token: 0x040008B6 RID: 2230
	[Token(Token = "0x040008B6")]
	acy = 269,
	// Token: 0x040008B7 RID: 2231
	[Token(Token = "0x040008B7")]
	acz = 270,
	// Token: 0x040008B8 RID: 2232
	[Token(Token = "0x040008B8")]
	ada = 271,
	// Token: 0x040008B9 RID: 2233
	[Token(Token = "0x040008B9")]
	adb = 274,
	// Token: 0x040008BA RID: 2234
	[Token(Token = "0x040008BA")]
	adc = 273,
	// Token: 0x040008BB RID: 2235
	[Token(Token = "0x040008BB")]
	ade = 272,
	// Token: 0x040008BC RID: 2236
	[Token(Token = "0x040008BC")]
	adf = 275,
	// Token: 0x040008BD RID: 2237
	[Token(Token = "0x040008BD")]
	adg = 276,
	// Token: 0x040008BE RID: 2238
	[Token(Token = "0x040008BE")]
	adh = 277,
	// Token: 0x040008BF RID: 2239
	[Token(Token = "0x040008BF")]
	adi = 278,
	// Token: 0x040008C0 RID: 2240
	[Token(Token = "0x040008C0")]
	adj = 280,
	// Token: 0x040008C1 RID: 2241
	[Token(Token = "0x040008C1")]
	adk = 279,
	// Token: 0x040008C2 RID: 2242
	[Token(Token = "0x040008C2")]
	adl = 286,
	// Token: 0x040008C3 RID: 2243
	[Token(Token = "0x040008C3")]
	adm = 285,
	// Token: 0x040008C4 RID: 2244
	[Token(Token = "0x040008C4")]
	adn = 284,
	// Token: 0x040008C5 RID: 2245
	[Token(Token = "0x040008C5")]
	ado = 283,
	// Token: 0x040008C6 RID: 2246
	[Token(Token = "0x040008C6")]
	adp = 282,
	// Token: 0x040008C7 RID: 2247
	[Token(Token = "0x040008C7")]
	adq = 288,
	// Token: 0x040008C8 RID: 2248
	[Token(Token = "0x040008C8")]
	adr = 290,
	// Token: 0x040008C9 RID: 2249
	[Token(Token = "0x040008C9")]
	ads = 289,
	// Token: 0x040008CA RID: 2250
	[Token(Token = "0x040008CA")]
	adt = 287,
	// Token: 0x040008CB RID: 2251
	[Token(Token = "0x040008CB")]
	adu = 281,
	// Token: 0x040008CC RID: 2252
	[Token(Token = "0x040008CC")]
	adv = 291,
	// Token: 0x040008CD RID: 2253
	[Token(Token = "0x040008CD")]
	adw = 292,
	// Token: 0x040008CE RID: 2254
	[Token(Token = "0x040008CE")]
	adx = 293,
	// Token: 0x040008CF RID: 2255
	[Token(Token = "0x040008CF")]
	ady = 294,
	// Token: 0x040008D0 RID: 2256
	[Token(Token = "0x040008D0")]
	adz = 295,
	// Token: 0x040008D1 RID: 2257
	[Token(Token = "0x040008D1")]
	aea = 296,
	// Token: 0x040008D2 RID: 2258
	[Token(Token = "0x040008D2")]
	aeb = 297,
	// Token: 0x040008D3 RID: 2259
	[Token(Token = "0x040008D3")]
	aec = 298,
	// Token: 0x040008D4 RID: 2260
	[Token(Token = "0x040008D4")]
	aed = 299,
	// Token: 0x040008D5 RID: 2261
	[Token(Token = "0x040008D5")]
	aee = 300,
	// Token: 0x040008D6 RID: 2262
	[Token(Token = "0x040008D6")]
	aef = 305,
	// Token: 0x040008D7 RID: 2263
	[Token(Token = "0x040008D7")]
	aeg = 303,
	// Token: 0x040008D8 RID: 2264
	[Token(Token = "0x040008D8")]
	aeh = 302,
	// Token: 0x040008D9 RID: 2265
	[Token(Token = "0x040008D9")]
	aei = 306,
	// Token: 0x040008DA RID: 2266
	[Token(Token = "0x040008DA")]
	aej = 316,
	// Token: 0x040008DB RID: 2267
	[Token(Token = "0x040008DB")]
	aek = 313,
	// Token: 0x040008DC RID: 2268
	[Token(Token = "0x040008DC")]
	ael = 317,
	// Token: 0x040008DD RID: 2269
	[Token(Token = "0x040008DD")]
	aem = 318,
	// Token: 0x040008DE RID: 2270
	[Token(Token = "0x040008DE")]
	aen = 319,
	// Token: 0x040008DF RID: 2271
	[Token(Token = "0x040008DF")]
	aeo = 309,
	// Token: 0x040008E0 RID: 2272
	[Token(Token = "0x040008E0")]
	aep = 308,
	// Token: 0x040008E1 RID: 2273
	[Token(Token = "0x040008E1")]
	aeq = 307,
	// Token: 0x040008E2 RID: 2274
	[Token(Token = "0x040008E2")]
	aer = 323,
	// Token: 0x040008E3 RID: 2275
	[Token(Token = "0x040008E3")]
	aes = 324,
	// Token: 0x040008E4 RID: 2276
	[Token(Token = "0x040008E4")]
	aet = 335,
	// Token: 0x040008E5 RID: 2277
	[Token(Token = "0x040008E5")]
	aeu = 334,
	// Token: 0x040008E6 RID: 2278
	[Token(Token = "0x040008E6")]
	aev = 333,
	// Token: 0x040008E7 RID: 2279
	[Token(Token = "0x040008E7")]
	aew = 332,
	// Token: 0x040008E8 RID: 2280
	[Token(Token = "0x040008E8")]
	aex = 331,
	// Token: 0x040008E9 RID: 2281
	[Token(Token = "0x040008E9")]
	aey = 330,
	// Token: 0x040008EA RID: 2282
	[Token(Token = "0x040008EA")]
	aez = 329,
	// Token: 0x040008EB RID: 2283
	[Token(Token = "0x040008EB")]
	afa = 337,
	// Token: 0x040008EC RID: 2284
	[Token(Token = "0x040008EC")]
	afb = 336,
	// Token: 0x040008ED RID: 2285
	[Token(Token = "0x040008ED")]
	afc = 338,
	// Token: 0x040008EE RID: 2286
	[Token(Token = "0x040008EE")]
	afd = 339,
	// Token: 0x040008EF RID: 2287
	[Token(Token = "0x040008EF")]
	afe = 340,
	// Token: 0x040008F0 RID: 2288
	[Token(Token = "0x040008F0")]
	aff = 343,
	// Token: 0x040008F1 RID: 2289
	[Token(Token = "0x040008F1")]
	afg = 344,
	// Token: 0x040008F2 RID: 2290
	[Token(Token = "0x040008F2")]
	afh = 341,
	// Token: 0x040008F3 RID: 2291
	[Token(Token = "0x040008F3")]
	afi = 328,
	// Token: 0x040008F4 RID: 2292
	[Token(Token = "0x040008F4")]
	afj = 327,
	// Token: 0x040008F5 RID: 2293
	[Token(Token = "0x040008F5")]
	afk = 326,
	// Token: 0x040008F6 RID: 2294
	[Token(Token = "0x040008F6")]
	afl = 345,
	// Token: 0x040008F7 RID: 2295
	[Token(Token = "0x040008F7")]
	afm = 325,
	// Token: 0x040008F8 RID: 2296
	[Token(Token = "0x040008F8")]
	afn = 346,
	// Token: 0x040008F9 RID: 2297
	[Token(Token = "0x040008F9")]
	afo = 348,
	// Token: 0x040008FA RID: 2298
	[Token(Token = "0x040008FA")]
	afp = 347,
	// Token: 0x040008FB RID: 2299
	[Token(Token = "0x040008FB")]
	afq = 349,
	// Token: 0x040008FC RID: 2300
	[Token(Token = "0x040008FC")]
	afr = 351,
	// Token: 0x040008FD RID: 2301
	[Token(Token = "0x040008FD")]
	afs = 350,
	// Token: 0x040008FE RID: 2302
	[Token(Token = "0x040008FE")]
	aft = 352,
	// Token: 0x040008FF RID: 2303
	[Token(Token = "0x040008FF")]
	afu = 355,
	// Token: 0x04000900 RID: 2304
	[Token(Token = "0x04000900")]
	afv = 354,
	// Token: 0x04000901 RID: 2305
	[Token(Token = "0x04000901")]
	afw = 353,
	// Token: 0x04000902 RID: 2306
	[Token(Token = "0x04000902")]
	afx = 356,
	// Token: 0x04000903 RID: 2307
	[Token(Token = "0x04000903")]
	afy = 357,
	// Token: 0x04000904 RID: 2308
	[Token(Token = "0x04000904")]
	afz = 358,
	// Token: 0x04000905 RID: 2309
	[Token(Token = "0x04000905")]
	aga = 360,
	// Token: 0x04000906 RID: 2310
	[Token(Token = "0x04000906")]
	agb = 359,
	// Token: 0x04000907 RID: 2311
	[Token(Token = "0x04000907")]
	agc = 361,
	// Token: 0x04000908 RID: 2312
	[Token(Token = "0x04000908")]
	agd = 362,
	// Token: 0x04000909 RID: 2313
	[Token(Token = "0x04000909")]
	age = 363,
	// Token: 0x0400090A RID: 2314
	[Token(Token = "0x0400090A")]
	agf = 364,
	// Token: 0x0400090B RID: 2315
	[Token(Token = "0x0400090B")]
	agg = 365,
	// Token: 0x0400090C RID: 2316
	[Token(Token = "0x0400090C")]
	agh = 366,
	// Token: 0x0400090D RID: 2317
	[Token(Token = "0x0400090D")]
	agi = 367,
	// Token: 0x0400090E RID: 2318
	[Token(Token = "0x0400090E")]
	agj = 368,
	// Token: 0x0400090F RID: 2319
	[Token(Token = "0x0400090F")]
	agk = 369,
	// Token: 0x04000910 RID: 2320
	[Token(Token = "0x04000910")]
	agl = 370,
	// Token: 0x04000911 RID: 2321
	[Token(Token = "0x04000911")]
	agm = 371,
	// Token: 0x04000912 RID: 2322
	[Token(Token = "0x04000912")]
	agn = 372,
	// Token: 0x04000913 RID: 2323
	[Token(Token = "0x04000913")]
	ago = 373,
	// Token: 0x04000914 RID: 2324
	[Token(Token = "0x04000914")]
	agp = 374,
	// Token: 0x04000915 RID: 2325
	[Token(Token = "0x04000915")]
	agq = 375,
	// Token: 0x04000916 RID: 2326
	[Token(Token = "0x04000916")]
	agr = 377,
	// Token: 0x04000917 RID: 2327
	[Token(Token = "0x04000917")]
	ags = 376,
	// Token: 0x04000918 RID: 2328
	[Token(Token = "0x04000918")]
	agt = 378,
	// Token: 0x04000919 RID: 2329
	[Token(Token = "0x04000919")]
	agu = 379,
	// Token: 0x0400091A RID: 2330
	[Token(Token = "0x0400091A")]
	agv = 380,
	// Token: 0x0400091B RID: 2331
	[Token(Token = "0x0400091B")]
	agw = 381,
	// Token: 0x0400091C RID: 2332
	[Token(Token = "0x0400091C")]
	agx = 382,
	// Token: 0x0400091D RID: 2333
	[Token(Token = "0x0400091D")]
	agy = 384,
	// Token: 0x0400091E RID: 2334
	[Token(Token = "0x0400091E")]
	agz = 383,
	// Token: 0x0400091F RID: 2335
	[Token(Token = "0x0400091F")]
	aha = 385,
	// Token: 0x04000920 RID: 2336
	[Token(Token = "0x04000920")]
	ahb = 386,
	// Token: 0x04000921 RID: 2337
	[Token(Token = "0x04000921")]
	ahc = 387,
	// Token: 0x04000922 RID: 2338
	[Token(Token = "0x04000922")]
	ahd = 389,
	// Token: 0x04000923 RID: 2339
	[Token(Token = "0x04000923")]
	ahe = 388,
	// Token: 0x04000924 RID: 2340
	[Token(Token = "0x04000924")]
	ahf = 391,
	// Token: 0x04000925 RID: 2341
	[Token(Token = "0x04000925")]
	ahg = 392,
	// Token: 0x04000926 RID: 2342
	[Token(Token = "0x04000926")]
	ahh = 393,
	// Token: 0x04000927 RID: 2343
	[Token(Token = "0x04000927")]
	ahi = 394,
	// Token: 0x04000928 RID: 2344
	[Token(Token = "0x04000928")]
	ahj = 396,
	// Token: 0x04000929 RID: 2345
	[Token(Token = "0x04000929")]
	ahk = 395,
	// Token: 0x0400092A RID: 2346
	[Token(Token = "0x0400092A")]
	ahl = 397,
	// Token: 0x0400092B RID: 2347
	[Token(Token = "0x0400092B")]
	ahm = 398,
	// Token: 0x0400092C RID: 2348
	[Token(Token = "0x0400092C")]
	ahn = 399,
	// Token: 0x0400092D RID: 2349
	[Token(Token = "0x0400092D")]
	aho = 400,
	// Token: 0x0400092E RID: 2350
	[Token(Token = "0x0400092E")]
	ahp = 401,
	// Token: 0x0400092F RID: 2351
	[Token(Token = "0x0400092F")]
	ahq = 402,
	// Token: 0x04000930 RID: 2352
	[Token(Token = "0x04000930")]
	ahr = 403,
	// Token: 0x04000931 RID: 2353
	[Token(Token = "0x04000931")]
	ahs = 404,
	// Token: 0x04000932 RID: 2354
	[Token(Token = "0x04000932")]
	aht = 405,
	// Token: 0x04000933 RID: 2355
	[Token(Token = "0x04000933")]
	ahu = 406,
	// Token: 0x04000934 RID: 2356
	[Token(Token = "0x04000934")]
	ahv = 407,
	// Token: 0x04000935 RID: 2357
	[Token(Token = "0x04000935")]
	ahw = 408,
	// Token: 0x04000936 RID: 2358
	[Token(Token = "0x04000936")]
	ahx = 409,
	// Token: 0x04000937 RID: 2359
	[Token(Token = "0x04000937")]
	ahy = 410,
	// Token: 0x04000938 RID: 2360
	[Token(Token = "0x04000938")]
	ahz = 411,
	// Token: 0x04000939 RID: 2361
	[Token(Token = "0x04000939")]
	aia = 413,
	// Token: 0x0400093A RID: 2362
	[Token(Token = "0x0400093A")]
	aib = 414,
	// Token: 0x0400093B RID: 2363
	[Token(Token = "0x0400093B")]
	aic = 412,
	// Token: 0x0400093C RID: 2364
	[Token(Token = "0x0400093C")]
	aid = 415,
	// Token: 0x0400093D RID: 2365
	[Token(Token = "0x0400093D")]
	aie = 422,
	// Token: 0x0400093E RID: 2366
	[Token(Token = "0x0400093E")]
	aif = 421,
	// Token: 0x0400093F RID: 2367
	[Token(Token = "0x0400093F")]
	aig = 420,
	// Token: 0x04000940 RID: 2368
	[Token(Token = "0x04000940")]
	aih = 424,
	// Token: 0x04000941 RID: 2369
	[Token(Token = "0x04000941")]
	aii = 417,
	// Token: 0x04000942 RID: 2370
	[Token(Token = "0x04000942")]
	aij = 416,
	// Token: 0x04000943 RID: 2371
	[Token(Token = "0x04000943")]
	aik = 425,
	// Token: 0x04000944 RID: 2372
	[Token(Token = "0x04000944")]
	ail = 428,
	// Token: 0x04000945 RID: 2373
	[Token(Token = "0x04000945")]
	aim = 429,
	// Token: 0x04000946 RID: 2374
	[Token(Token = "0x04000946")]
	ain = 427,
	// Token: 0x04000947 RID: 2375
	[Token(Token = "0x04000947")]
	aio = 426,
	// Token: 0x04000948 RID: 2376
	[Token(Token = "0x04000948")]
	aip = 430,
	// Token: 0x04000949 RID: 2377
	[Token(Token = "0x04000949")]
	aiq = 431,
	// Token: 0x0400094A RID: 2378
	[Token(Token = "0x0400094A")]
	air = 432,
	// Token: 0x0400094B RID: 2379
	[Token(Token = "0x0400094B")]
	ais = 433,
	// Token: 0x0400094C RID: 2380
	[Token(Token = "0x0400094C")]
	ait = 434,
	// Token: 0x0400094D RID: 2381
	[Token(Token = "0x0400094D")]
	aiu = 435,
	// Token: 0x0400094E RID: 2382
	[Token(Token = "0x0400094E")]
	aiv = 436,
	// Token: 0x0400094F RID: 2383
	[Token(Token = "0x0400094F")]
	aiw = 437,
	// Token: 0x04000950 RID: 2384
	[Token(Token = "0x04000950")]
	aix = 438,
	// Token: 0x04000951 RID: 2385
	[Token(Token = "0x04000951")]
	aiy = 439,
	// Token: 0x04000952 RID: 2386
	[Token(Token = "0x04000952")]
	aiz = 440,
	// Token: 0x04000953 RID: 2387
	[Token(Token = "0x04000953")]
	aja = 441,
	// Token: 0x04000954 RID: 2388
	[Token(Token = "0x04000954")]
	ajb = 442,
	// Token: 0x04000955 RID: 2389
	[Token(Token = "0x04000955")]
	ajc = 445,
	// Token: 0x04000956 RID: 2390
	[Token(Token = "0x04000956")]
	ajd = 447,
	// Token: 0x04000957 RID: 2391
	[Token(Token = "0x04000957")]
	aje = 446,
	// Token: 0x04000958 RID: 2392
	[Token(Token = "0x04000958")]
	ajf = 454,
	// Token: 0x04000959 RID: 2393
	[Token(Token = "0x04000959")]
	ajg = 444,
	// Token: 0x0400095A RID: 2394
	[Token(Token = "0x0400095A")]
	ajh = 443,
	// Token: 0x0400095B RID: 2395
	[Token(Token = "0x0400095B")]
	aji = 465,
	// Token: 0x0400095C RID: 2396
	[Token(Token = "0x0400095C")]
	ajj = 464,
	// Token: 0x0400095D RID: 2397
	[Token(Token = "0x0400095D")]
	ajk = 466,
	// Token: 0x0400095E RID: 2398
	[Token(Token = "0x0400095E")]
	ajl = 467,
	// Token: 0x0400095F RID: 2399
	[Token(Token = "0x0400095F")]
	ajm = 468,
	// Token: 0x04000960 RID: 2400
	[Token(Token = "0x04000960")]
	ajn = 469,
	// Token: 0x04000961 RID: 2401
	[Token(Token = "0x04000961")]
	ajo = 470,
	// Token: 0x04000962 RID: 2402
	[Token(Token = "0x04000962")]
	ajp = 475,
	// Token: 0x04000963 RID: 2403
	[Token(Token = "0x04000963")]
	ajq = 474,
	// Token: 0x04000964 RID: 2404
	[Token(Token = "0x04000964")]
	ajr = 473,
	// Token: 0x04000965 RID: 2405
	[Token(Token = "0x04000965")]
	ajs = 479,
	// Token: 0x04000966 RID: 2406
	[Token(Token = "0x04000966")]
	ajt = 478,
	// Token: 0x04000967 RID: 2407
	[Token(Token = "0x04000967")]
	aju = 480,
	// Token: 0x04000968 RID: 2408
	[Token(Token = "0x04000968")]
	ajv = 477,
	// Token: 0x04000969 RID: 2409
	[Token(Token = "0x04000969")]
	ajw = 485,
	// Token: 0x0400096A RID: 2410
	[Token(Token = "0x0400096A")]
	ajx = 486,
	// Token: 0x0400096B RID: 2411
	[Token(Token = "0x0400096B")]
	ajy = 483,
	// Token: 0x0400096C RID: 2412
	[Token(Token = "0x0400096C")]
	ajz = 482,
	// Token: 0x0400096D RID: 2413
	[Token(Token = "0x0400096D")]
	aka = 481,
	// Token: 0x0400096E RID: 2414
	[Token(Token = "0x0400096E")]
	akb = 489,
	// Token: 0x0400096F RID: 2415
	[Token(Token = "0x0400096F")]
	akc = 488,
	// Token: 0x04000970 RID: 2416
	[Token(Token = "0x04000970")]
	akd = 487,
	// Token: 0x04000971 RID: 2417
	[Token(Token = "0x04000971")]
	ake = 471,
	// Token: 0x04000972 RID: 2418
	[Token(Token = "0x04000972")]
	akf = 495,
	// Token: 0x04000973 RID: 2419
	[Token(Token = "0x04000973")]
	akg = 494,
	// Token: 0x04000974 RID: 2420
	[Token(Token = "0x04000974")]
	akh = 498,
	// Token: 0x04000975 RID: 2421
	[Token(Token = "0x04000975")]
	aki = 497,
	// Token: 0x04000976 RID: 2422
	[Token(Token = "0x04000976")]
	akj = 500,
	// Token: 0x04000977 RID: 2423
	[Token(Token = "0x04000977")]
	akk = 493,
	// Token: 0x04000978 RID: 2424
	[Token(Token = "0x04000978")]
	akl = 492,
	// Token: 0x04000979 RID: 2425
	[Token(Token = "0x04000979")]
	akm = 502,
	// Token: 0x0400097A RID: 2426
	[Token(Token = "0x0400097A")]
	akn = 501,
	// Token: 0x0400097B RID: 2427
	[Token(Token = "0x0400097B")]
	ako = 503,
	// Token: 0x0400097C RID: 2428
	[Token(Token = "0x0400097C")]
	akp = 504,
	// Token: 0x0400097D RID: 2429
	[Token(Token = "0x0400097D")]
	akq = 505,
	// Token: 0x0400097E RID: 2430
	[Token(Token = "0x0400097E")]
	akr = 508,
	// Token: 0x0400097F RID: 2431
	[Token(Token = "0x0400097F")]
	aks = 506,
	// Token: 0x04000980 RID: 2432
	[Token(Token = "0x04000980")]
	akt = 509,
	// Token: 0x04000981 RID: 2433
	[Token(Token = "0x04000981")]
	aku = 510,
	// Token: 0x04000982 RID: 2434
	[Token(Token = "0x04000982")]
	akv = 513,
	// Token: 0x04000983 RID: 2435
	[Token(Token = "0x04000983")]
	akw = 514,
	// Token: 0x04000984 RID: 2436
	[Token(Token = "0x04000984")]
	akx = 515,
	// Token: 0x04000985 RID: 2437
	[Token(Token = "0x04000985")]
	aky = 516,
	// Token: 0x04000986 RID: 2438
	[Token(Token = "0x04000986")]
	akz = 517,
	// Token: 0x04000987 RID: 2439
	[Token(Token = "0x04000987")]
	ala = 518,
	// Token: 0x04000988 RID: 2440
	[Token(Token = "0x04000988")]
	alb = 519,
	// Token: 0x04000989 RID: 2441
	[Token(Token = "0x04000989")]
	alc = 520,
	// Token: 0x0400098A RID: 2442
	[Token(Token = "0x0400098A")]
	ald = 522,
	// Token: 0x0400098B RID: 2443
	[Token(Token = "0x0400098B")]
	ale = 521,
	// Token: 0x0400098C RID: 2444
	[Token(Token = "0x0400098C")]
	alf = 523,
	// Token: 0x0400098D RID: 2445
	[Token(Token = "0x0400098D")]
	alg = 524,
	// Token: 0x0400098E RID: 2446
	[Token(Token = "0x0400098E")]
	alh = 525,
	// Token: 0x0400098F RID: 2447
	[Token(Token = "0x0400098F")]
	ali = 526,
	// Token: 0x04000990 RID: 2448
	[Token(Token = "0x04000990")]
	alj = 527,
	// Token: 0x04000991 RID: 2449
	[Token(Token = "0x04000991")]
	alk = 528,
	// Token: 0x04000992 RID: 2450
	[Token(Token = "0x04000992")]
	all = 529,
	// Token: 0x04000993 RID: 2451
	[Token(Token = "0x04000993")]
	alm = 530,
	// Token: 0x04000994 RID: 2452
	[Token(Token = "0x04000994")]
	aln = 532,
	// Token: 0x04000995 RID: 2453
	[Token(Token = "0x04000995")]
	alo = 531,
	// Token: 0x04000996 RID: 2454
	[Token(Token = "0x04000996")]
	alp = 533,
	// Token: 0x04000997 RID: 2455
	[Token(Token = "0x04000997")]
	alq = 534,
	// Token: 0x04000998 RID: 2456
	[Token(Token = "0x04000998")]
	alr = 535,
	// Token: 0x04000999 RID: 2457
	[Token(Token = "0x04000999")]
	als = 537,
	// Token: 0x0400099A RID: 2458
	[Token(Token = "0x0400099A")]
	alt = 538,
	// Token: 0x0400099B RID: 2459
	[Token(Token = "0x0400099B")]
	alu = 539,
	// Token: 0x0400099C RID: 2460
	[Token(Token = "0x0400099C")]
	alv = 541,
	// Token: 0x0400099D RID: 2461
	[Token(Token = "0x0400099D")]
	alw = 540,
	// Token: 0x0400099E RID: 2462
	[Token(Token = "0x0400099E")]
	alx = 542,
	// Token: 0x0400099F RID: 2463
	[Token(Token = "0x0400099F")]
	aly = 543,
	// Token: 0x040009A0 RID: 2464
	[Token(Token = "0x040009A0")]
	alz = 548,
	// Token: 0x040009A1 RID: 2465
	[Token(Token = "0x040009A1")]
	ama = 553,
	// Token: 0x040009A2 RID: 2466
	[Token(Token = "0x040009A2")]
	amb = 551,
	// Token: 0x040009A3 RID: 2467
	[Token(Token = "0x040009A3")]
	amc = 550,
	// Token: 0x040009A4 RID: 2468
	[Token(Token = "0x040009A4")]
	amd = 554,
	// Token: 0x040009A5 RID: 2469
	[Token(Token = "0x040009A5")]
	ame = 560,
	// Token: 0x040009A6 RID: 2470
	[Token(Token = "0x040009A6")]
	amf = 545,
	// Token: 0x040009A7 RID: 2471
	[Token(Token = "0x040009A7")]
	amg = 544,
	// Token: 0x040009A8 RID: 2472
	[Token(Token = "0x040009A8")]
	amh = 564,
	// Token: 0x040009A9 RID: 2473
	[Token(Token = "0x040009A9")]
	ami = 565,
	// Token: 0x040009AA RID: 2474
	[Token(Token = "0x040009AA")]
	amj = 567,
	// Token: 0x040009AB RID: 2475
	[Token(Token = "0x040009AB")]
	amk = 566,
	// Token: 0x040009AC RID: 2476
	[Token(Token = "0x040009AC")]
	aml = 568,
	// Token: 0x040009AD RID: 2477
	[Token(Token = "0x040009AD")]
	amm = 569,
	// Token: 0x040009AE RID: 2478
	[Token(Token = "0x040009AE")]
	amn = 570,
	// Token: 0x040009AF RID: 2479
	[Token(Token = "0x040009AF")]
	amo = 572,
	// Token: 0x040009B0 RID: 2480
	[Token(Token = "0x040009B0")]
	amp = 571,
	// Token: 0x040009B1 RID: 2481
	[Token(Token = "0x040009B1")]
	amq = 573,
	// Token: 0x040009B2 RID: 2482
	[Token(Token = "0x040009B2")]
	amr = 574,
	// Token: 0x040009B3 RID: 2483
	[Token(Token = "0x040009B3")]
	ams = 575,
	// Token: 0x040009B4 RID: 2484
	[Token(Token = "0x040009B4")]
	amt = 576,
	// Token: 0x040009B5 RID: 2485
	[Token(Token = "0x040009B5")]
	amu = 577,
	// Token: 0x040009B6 RID: 2486
	[Token(Token = "0x040009B6")]
	amv = 578,
	// Token: 0x040009B7 RID: 2487
	[Token(Token = "0x040009B7")]
	amw = 579,
	// Token: 0x040009B8 RID: 2488
	[Token(Token = "0x040009B8")]
	amx = 580,
	// Token: 0x040009B9 RID: 2489
	[Token(Token = "0x040009B9")]
	amy = 581,
	// Token: 0x040009BA RID: 2490
	[Token(Token = "0x040009BA")]
	amz = 583,
	// Token: 0x040009BB RID: 2491
	[Token(Token = "0x040009BB")]
	ana = 582,
	// Token: 0x040009BC RID: 2492
	[Token(Token = "0x040009BC")]
	anb = 584,
	// Token: 0x040009BD RID: 2493
	[Token(Token = "0x040009BD")]
	anc = 585,
	// Token: 0x040009BE RID: 2494
	[Token(Token = "0x040009BE")]
	ane = 586,
	// Token: 0x040009BF RID: 2495
	[Token(Token = "0x040009BF")]
	anf = 587,
	// Token: 0x040009C0 RID: 2496
	[Token(Token = "0x040009C0")]
	ang = 588,
	// Token: 0x040009C1 RID: 2497
	[Token(Token = "0x040009C1")]
	anh = 590,
	// Token: 0x040009C2 RID: 2498
	[Token(Token = "0x040009C2")]
	ani = 589,
	// Token: 0x040009C3 RID: 2499
	[Token(Token = "0x040009C3")]
	anj = 592,
	// Token: 0x040009C4 RID: 2500
	[Token(Token = "0x040009C4")]
	ank = 591,
	// Token: 0x040009C5 RID: 2501
	[Token(Token = "0x040009C5")]
	anl = 594,
	// Token: 0x040009C6 RID: 2502
	[Token(Token = "0x040009C6")]
	anm = 593,
	// Token: 0x040009C7 RID: 2503
	[Token(Token = "0x040009C7")]
	ann = 597,
	// Token: 0x040009C8 RID: 2504
	[Token(Token = "0x040009C8")]
	ano = 596,
	// Token: 0x040009C9 RID: 2505
	[Token(Token = "0x040009C9")]
	anp = 598,
	// Token: 0x040009CA RID: 2506
	[Token(Token = "0x040009CA")]
	anq = 595,
	// Token: 0x040009CB RID: 2507
	[Token(Token = "0x040009CB")]
	anr = 599,
	// Token: 0x040009CC RID: 2508
	[Token(Token = "0x040009CC")]
	ans = 600,
	// Token: 0x040009CD RID: 2509
	[Token(Token = "0x040009CD")]
	ant = 601,
	// Token: 0x040009CE RID: 2510
	[Token(Token = "0x040009CE")]
	anu = 602,
	// Token: 0x040009CF RID: 2511
	[Token(Token = "0x040009CF")]
	anv = 604,
	// Token: 0x040009D0 RID: 2512
	[Token(Token = "0x040009D0")]
	anw = 605,
	// Token: 0x040009D1 RID: 2513
	[Token(Token = "0x040009D1")]
	anx = 603,
	// Token: 0x040009D2 RID: 2514
	[Token(Token = "0x040009D2")]
	any = 606,
	// Token: 0x040009D3 RID: 2515
	[Token(Token = "0x040009D3")]
	anz = 607,
	// Token: 0x040009D4 RID: 2516
	[Token(Token = "0x040009D4")]
	aoa = 609,
	// Token: 0x040009D5 RID: 2517
	[Token(Token = "0x040009D5")]
	aob = 608,
	// Token: 0x040009D6 RID: 2518
	[Token(Token = "0x040009D6")]
	aoc = 611,
	// Token: 0x040009D7 RID: 2519
	[Token(Token = "0x040009D7")]
	aod = 610,
	// Token: 0x040009D8 RID: 2520
	[Token(Token = "0x040009D8")]
	aoe = 613,
	// Token: 0x040009D9 RID: 2521
	[Token(Token = "0x040009D9")]
	aof = 612,
	// Token: 0x040009DA RID: 2522
	[Token(Token = "0x040009DA")]
	aog = 616,
	// Token: 0x040009DB RID: 2523
	[Token(Token = "0x040009DB")]
	aoh = 615,
	// Token: 0x040009DC RID: 2524
	[Token(Token = "0x040009DC")]
	aoi = 614,
	// Token: 0x040009DD RID: 2525
	[Token(Token = "0x040009DD")]
	aoj = 617,
	// Token: 0x040009DE RID: 2526
	[Token(Token = "0x040009DE")]
	aok = 618,
	// Token: 0x040009DF RID: 2527
	[Token(Token = "0x040009DF")]
	aol = 619,
	// Token: 0x040009E0 RID: 2528
	[Token(Token = "0x040009E0")]
	aom = 620,
	// Token: 0x040009E1 RID: 2529
	[Token(Token = "0x040009E1")]
	aon = 622,
	// Token: 0x040009E2 RID: 2530
	[Token(Token = "0x040009E2")]
	aoo = 621,
	// Token: 0x040009E3 RID: 2531
	[Token(Token = "0x040009E3")]
	aop = 625,
	// Token: 0x040009E4 RID: 2532
	[Token(Token = "0x040009E4")]
	aoq = 626,
	// Token: 0x040009E5 RID: 2533
	[Token(Token = "0x040009E5")]
	aor = 629,
	// Token: 0x040009E6 RID: 2534
	[Token(Token = "0x040009E6")]
	aos = 628,
	// Token: 0x040009E7 RID: 2535
	[Token(Token = "0x040009E7")]
	aot = 630,
	// Token: 0x040009E8 RID: 2536
	[Token(Token = "0x040009E8")]
	aou = 631,
	// Token: 0x040009E9 RID: 2537
	[Token(Token = "0x040009E9")]
	aov = 632,
	// Token: 0x040009EA RID: 2538
	[Token(Token = "0x040009EA")]
	aow = 627,
	// Token: 0x040009EB RID: 2539
	[Token(Token = "0x040009EB")]
	aox = 624,
	// Token: 0x040009EC RID: 2540
	[Token(Token = "0x040009EC")]
	aoy = 636,
	// Token: 0x040009ED RID: 2541
	[Token(Token = "0x040009ED")]
	aoz = 637,
	// Token: 0x040009EE RID: 2542
	[Token(Token = "0x040009EE")]
	apa = 635,
	// Token: 0x040009EF RID: 2543
	[Token(Token = "0x040009EF")]
	apb = 634,
	// Token: 0x040009F0 RID: 2544
	[Token(Token = "0x040009F0")]
	apc = 638,
	// Token: 0x040009F1 RID: 2545
	[Token(Token = "0x040009F1")]
	apd = 633,
	// Token: 0x040009F2 RID: 2546
	[Token(Token = "0x040009F2")]
	ape = 623,
	// Token: 0x040009F3 RID: 2547
	[Token(Token = "0x040009F3")]
	apf = 639,
	// Token: 0x040009F4 RID: 2548
	[Token(Token = "0x040009F4")]
	apg = 641,
	// Token: 0x040009F5 RID: 2549
	[Token(Token = "0x040009F5")]
	aph = 643,
	// Token: 0x040009F6 RID: 2550
	[Token(Token = "0x040009F6")]
	api = 642,
	// Token: 0x040009F7 RID: 2551
	[Token(Token = "0x040009F7")]
	apj = 640,
	// Token: 0x040009F8 RID: 2552
	[Token(Token = "0x040009F8")]
	apk = 644,
	// Token: 0x040009F9 RID: 2553
	[Token(Token = "0x040009F9")]
	apl = 645,
	// Token: 0x040009FA RID: 2554
	[Token(Token = "0x040009FA")]
	apm = 646,
	// Token: 0x040009FB RID: 2555
	[Token(Token = "0x040009FB")]
	apn = 647,
	// Token: 0x040009FC RID: 2556
	[Token(Token = "0x040009FC")]
	apo = 649,
	// Token: 0x040009FD RID: 2557
	[Token(Token = "0x040009FD")]
	app = 651,
	// Token: 0x040009FE RID: 2558
	[Token(Token = "0x040009FE")]
	apq = 652,
	// Token: 0x040009FF RID: 2559
	[Token(Token = "0x040009FF")]
	apr = 650,
	// Token: 0x04000A00 RID: 2560
	[Token(Token = "0x04000A00")]
	aps = 648,
	// Token: 0x04000A01 RID: 2561
	[Token(Token = "0x04000A01")]
	apt = 654,
	// Token: 0x04000A02 RID: 2562
	[Token(Token = "0x04000A02")]
	apu = 653,
	// Token: 0x04000A03 RID: 2563
	[Token(Token = "0x04000A03")]
	apv = 656,
	// Token: 0x04000A04 RID: 2564
	[Token(Token = "0x04000A04")]
	apw = 655,
	// Token: 0x04000A05 RID: 2565
	[Token(Token = "0x04000A05")]
	apx = 657,
	// Token: 0x04000A06 RID: 2566
	[Token(Token = "0x04000A06")]
	apy = 659,
	// Token: 0x04000A07 RID: 2567
	[Token(Token = "0x04000A07")]
	apz = 660,
	// Token: 0x04000A08 RID: 2568
	[Token(Token = "0x04000A08")]
	aqa = 658,
	// Token: 0x04000A09 RID: 2569
	[Token(Token = "0x04000A09")]
	aqb = 661,
	// Token: 0x04000A0A RID: 2570
	[Token(Token = "0x04000A0A")]
	aqc = 662,
	// Token: 0x04000A0B RID: 2571
	[Token(Token = "0x04000A0B")]
	aqd = 663,
	// Token: 0x04000A0C RID: 2572
	[Token(Token = "0x04000A0C")]
	aqe = 664,
	// Token: 0x04000A0D RID: 2573
	[Token(Token = "0x04000A0D")]
	aqf = 665,
	// Token: 0x04000A0E RID: 2574
	[Token(Token = "0x04000A0E")]
	aqg = 666,
	// Token: 0x04000A0F RID: 2575
	[Token(Token = "0x04000A0F")]
	aqh = 667,
	// Token: 0x04000A10 RID: 2576
	[Token(Token = "0x04000A10")]
	aqi = 669,
	// Token: 0x04000A11 RID: 2577
	[Token(Token = "0x04000A11")]
	aqj = 668,
	// Token: 0x04000A12 RID: 2578
	[Token(Token = "0x04000A12")]
	aqk = 672,
	// Token: 0x04000A13 RID: 2579
	[Token(Token = "0x04000A13")]
	aql = 673,
	// Token: 0x04000A14 RID: 2580
	[Token(Token = "0x04000A14")]
	aqm = 671,
	// Token: 0x04000A15 RID: 2581
	[Token(Token = "0x04000A15")]
	aqn = 674,
	// Token: 0x04000A16 RID: 2582
	[Token(Token = "0x04000A16")]
	aqo = 670,
	// Token: 0x04000A17 RID: 2583
	[Token(Token = "0x04000A17")]
	aqp = 675,
	// Token: 0x04000A18 RID: 2584
	[Token(Token = "0x04000A18")]
	aqq = 677,
	// Token: 0x04000A19 RID: 2585
	[Token(Token = "0x04000A19")]
	aqr = 676,
	// Token: 0x04000A1A RID: 2586
	[Token(Token = "0x04000A1A")]
	aqs = 680,
	// Token: 0x04000A1B RID: 2587
	[Token(Token = "0x04000A1B")]
	aqt = 681,
	// Token: 0x04000A1C RID: 2588
	[Token(Token = "0x04000A1C")]
	aqu = 683,
	// Token: 0x04000A1D RID: 2589
	[Token(Token = "0x04000A1D")]
	aqv = 684,
	// Token: 0x04000A1E RID: 2590
	[Token(Token = "0x04000A1E")]
	aqw = 682,
	// Token: 0x04000A1F RID: 2591
	[Token(Token = "0x04000A1F")]
	aqx = 679,
	// Token: 0x04000A20 RID: 2592
	[Token(Token = "0x04000A20")]
	aqy = 678,
	// Token: 0x04000A21 RID: 2593
	[Token(Token = "0x04000A21")]
	aqz = 685,
	// Token: 0x04000A22 RID: 2594
	[Token(Token = "0x04000A22")]
	ara = 686,
	// Token: 0x04000A23 RID: 2595
	[Token(Token = "0x04000A23")]
	arb = 687,
	// Token: 0x04000A24 RID: 2596
	[Token(Token = "0x04000A24")]
	arc = 688,
	// Token: 0x04000A25 RID: 2597
	[Token(Token = "0x04000A25")]
	ard = 689,
	// Token: 0x04000A26 RID: 2598
	[Token(Token = "0x04000A26")]
	are = 690,
	// Token: 0x04000A27 RID: 2599
	[Token(Token = "0x04000A27")]
	arf = 691,
	// Token: 0x04000A28 RID: 2600
	[Token(Token = "0x04000A28")]
	arg = 692,
	// Token: 0x04000A29 RID: 2601
	[Token(Token = "0x04000A29")]
	arh = 693,
	// Token: 0x04000A2A RID: 2602
	[Token(Token = "0x04000A2A")]
	ari = 695,
	// Token: 0x04000A2B RID: 2603
	[Token(Token = "0x04000A2B")]
	arj = 696,
	// Token: 0x04000A2C RID: 2604
	[Token(Token = "0x04000A2C")]
	ark = 694,
	// Token: 0x04000A2D RID: 2605
	[Token(Token = "0x04000A2D")]
	arl = 698,
	// Token: 0x04000A2E RID: 2606
	[Token(Token = "0x04000A2E")]
	arm = 699,
	// Token: 0x04000A2F RID: 2607
	[Token(Token = "0x04000A2F")]
	arn = 700,
	// Token: 0x04000A30 RID: 2608
	[Token(Token = "0x04000A30")]
	aro = 701,
	// Token: 0x04000A31 RID: 2609
	[Token(Token = "0x04000A31")]
	arp = 702,
	// Token: 0x04000A32 RID: 2610
	[Token(Token = "0x04000A32")]
	arq = 703,
	// Token: 0x04000A33 RID: 2611
	[Token(Token = "0x04000A33")]
	arr = 704,
	// Token: 0x04000A34 RID: 2612
	[Token(Token = "0x04000A34")]
	ars = 705,
	// Token: 0x04000A35 RID: 2613
	[Token(Token = "0x04000A35")]
	art = 706,
	// Token: 0x04000A36 RID: 2614
	[Token(Token = "0x04000A36")]
	aru = 707,
	// Token: 0x04000A37 RID: 2615
	[Token(Token = "0x04000A37")]
	arv = 708,
	// Token: 0x04000A38 RID: 2616
	[Token(Token = "0x04000A38")]
	arw = 709,
	// Token: 0x04000A39 RID: 2617
	[Token(Token = "0x04000A39")]
	arx = 710,
	// Token: 0x04000A3A RID: 2618
	[Token(Token = "0x04000A3A")]
	ary = 711,
	// Token: 0x04000A3B RID: 2619
	[Token(Token = "0x04000A3B")]
	arz = 712,
	// Token: 0x04000A3C RID: 2620
	[Token(Token = "0x04000A3C")]
	asa = 715,
	// Token: 0x04000A3D RID: 2621
	[Token(Token = "0x04000A3D")]
	asb = 714,
	// Token: 0x04000A3E RID: 2622
	[Token(Token = "0x04000A3E")]
	asc = 720,
	// Token: 0x04000A3F RID: 2623
	[Token(Token = "0x04000A3F")]
	asd = 716,
	// Token: 0x04000A40 RID: 2624
	[Token(Token = "0x04000A40")]
	ase = 713,
	// Token: 0x04000A41 RID: 2625
	[Token(Token = "0x04000A41")]
	asf = 729,
	// Token: 0x04000A42 RID: 2626
	[Token(Token = "0x04000A42")]
	asg = 726,
	// Token: 0x04000A43 RID: 2627
	[Token(Token = "0x04000A43")]
	ash = 725,
	// Token: 0x04000A44 RID: 2628
	[Token(Token = "0x04000A44")]
	asi = 730,
	// Token: 0x04000A45 RID: 2629
	[Token(Token = "0x04000A45")]
	asj = 731,
	// Token: 0x04000A46 RID: 2630
	[Token(Token = "0x04000A46")]
	ask = 732,
	// Token: 0x04000A47 RID: 2631
	[Token(Token = "0x04000A47")]
	asl = 737,
	// Token: 0x04000A48 RID: 2632
	[Token(Token = "0x04000A48")]
	asm = 741,
	// Token: 0x04000A49 RID: 2633
	[Token(Token = "0x04000A49")]
	asn = 746,
	// Token: 0x04000A4A RID: 2634
	[Token(Token = "0x04000A4A")]
	aso = 745,
	// Token: 0x04000A4B RID: 2635
	[Token(Token = "0x04000A4B")]
	asp = 739,
	// Token: 0x04000A4C RID: 2636
	[Token(Token = "0x04000A4C")]
	asq = 750,
	// Token: 0x04000A4D RID: 2637
	[Token(Token = "0x04000A4D")]
	asr = 749,
	// Token: 0x04000A4E RID: 2638
	[Token(Token = "0x04000A4E")]
	ass = 751,
	// Token: 0x04000A4F RID: 2639
	[Token(Token = "0x04000A4F")]
	ast = 748,
	// Token: 0x04000A50 RID: 2640
	[Token(Token = "0x04000A50")]
	asu = 734,
	// Token: 0x04000A51 RID: 2641
	[Token(Token = "0x04000A51")]
	asv = 733,
	// Token: 0x04000A52 RID: 2642
	[Token(Token = "0x04000A52")]
	asw = 752,
	// Token: 0x04000A53 RID: 2643
	[Token(Token = "0x04000A53")]
	asx = 753,
	// Token: 0x04000A54 RID: 2644
	[Token(Token = "0x04000A54")]
	asy = 754,
	// Token: 0x04000A55 RID: 2645
	[Token(Token = "0x04000A55")]
	asz = 756,
	// Token: 0x04000A56 RID: 2646
	[Token(Token = "0x04000A56")]
	ata = 755,
	// Token: 0x04000A57 RID: 2647
	[Token(Token = "0x04000A57")]
	atb = 757,
	// Token: 0x04000A58 RID: 2648
	[Token(Token = "0x04000A58")]
	atc = 762,
	// Token: 0x04000A59 RID: 2649
	[Token(Token = "0x04000A59")]
	atd = 763,
	// Token: 0x04000A5A RID: 2650
	[Token(Token = "0x04000A5A")]
	ate = 761,
	// Token: 0x04000A5B RID: 2651
	[Token(Token = "0x04000A5B")]
	atf = 760,
	// Token: 0x04000A5C RID: 2652
	[Token(Token = "0x04000A5C")]
	atg = 764,
	// Token: 0x04000A5D RID: 2653
	[Token(Token = "0x04000A5D")]
	ath = 768,
	// Token: 0x04000A5E RID: 2654
	[Token(Token = "0x04000A5E")]
	ati = 769,
	// Token: 0x04000A5F RID: 2655
	[Token(Token = "0x04000A5F")]
	atj = 770,
	// Token: 0x04000A60 RID: 2656
	[Token(Token = "0x04000A60")]
	atk = 771,
	// Token: 0x04000A61 RID: 2657
	[Token(Token = "0x04000A61")]
	atl = 772,
	// Token: 0x04000A62 RID: 2658
	[Token(Token = "0x04000A62")]
	atm = 777,
	// Token: 0x04000A63 RID: 2659
	[Token(Token = "0x04000A63")]
	atn = 779,
	// Token: 0x04000A64 RID: 2660
	[Token(Token = "0x04000A64")]
	ato = 780,
	// Token: 0x04000A65 RID: 2661
	[Token(Token = "0x04000A65")]
	atp = 781,
	// Token: 0x04000A66 RID: 2662
	[Token(Token = "0x04000A66")]
	atq = 782,
	// Token: 0x04000A67 RID: 2663
	[Token(Token = "0x04000A67")]
	atr = 784,
	// Token: 0x04000A68 RID: 2664
	[Token(Token = "0x04000A68")]
	ats = 785,
	// Token: 0x04000A69 RID: 2665
	[Token(Token = "0x04000A69")]
	att = 786,
	// Token: 0x04000A6A RID: 2666
	[Token(Token = "0x04000A6A")]
	atu = 787,
	// Token: 0x04000A6B RID: 2667
	[Token(Token = "0x04000A6B")]
	atv = 788,
	// Token: 0x04000A6C RID: 2668
	[Token(Token = "0x04000A6C")]
	atw = 783,
	// Token: 0x04000A6D RID: 2669
	[Token(Token = "0x04000A6D")]
	atx = 789,
	// Token: 0x04000A6E RID: 2670
	[Token(Token = "0x04000A6E")]
	aty = 792,
	// Token: 0x04000A6F RID: 2671
	[Token(Token = "0x04000A6F")]
	atz = 793,
	// Token: 0x04000A70 RID: 2672
	[Token(Token = "0x04000A70")]
	aua = 794,
	// Token: 0x04000A71 RID: 2673
	[Token(Token = "0x04000A71")]
	aub = 795,
	// Token: 0x04000A72 RID: 2674
	[Token(Token = "0x04000A72")]
	auc = 796,
	// Token: 0x04000A73 RID: 2675
	[Token(Token = "0x04000A73")]
	aud = 797,
	// Token: 0x04000A74 RID: 2676
	[Token(Token = "0x04000A74")]
	aue = 800,
	// Token: 0x04000A75 RID: 2677
	[Token(Token = "0x04000A75")]
	auf = 799,
	// Token: 0x04000A76 RID: 2678
	[Token(Token = "0x04000A76")]
	aug = 801,
	// Token: 0x04000A77 RID: 2679
	[Token(Token = "0x04000A77")]
	auh = 802,
	// Token: 0x04000A78 RID: 2680
	[Token(Token = "0x04000A78")]
	aui = 809,
	// Token: 0x04000A79 RID: 2681
	[Token(Token = "0x04000A79")]
	auj = 798,
	// Token: 0x04000A7A RID: 2682
	[Token(Token = "0x04000A7A")]
	auk = 810,
	// Token: 0x04000A7B RID: 2683
	[Token(Token = "0x04000A7B")]
	aul = 814,
	// Token: 0x04000A7C RID: 2684
	[Token(Token = "0x04000A7C")]
	aum = 815,
	// Token: 0x04000A7D RID: 2685
	[Token(Token = "0x04000A7D")]
	aun = 817,
	// Token: 0x04000A7E RID: 2686
	[Token(Token = "0x04000A7E")]
	auo = 818,
	// Token: 0x04000A7F RID: 2687
	[Token(Token = "0x04000A7F")]
	aup = 813,
	// Token: 0x04000A80 RID: 2688
	[Token(Token = "0x04000A80")]
	auq = 812,
	// Token: 0x04000A81 RID: 2689
	[Token(Token = "0x04000A81")]
	aur = 811,
	// Token: 0x04000A82 RID: 2690
	[Token(Token = "0x04000A82")]
	aus = 819,
	// Token: 0x04000A83 RID: 2691
	[Token(Token = "0x04000A83")]
	aut = 778,
	// Token: 0x04000A84 RID: 2692
	[Token(Token = "0x04000A84")]
	auu = 774,
	// Token: 0x04000A85 RID: 2693
	[Token(Token = "0x04000A85")]
	auv = 773,
	// Token: 0x04000A86 RID: 2694
	[Token(Token = "0x04000A86")]
	auw = 820,
	// Token: 0x04000A87 RID: 2695
	[Token(Token = "0x04000A87")]
	aux = 821,
	// Token: 0x04000A88 RID: 2696
	[Token(Token = "0x04000A88")]
	auy = 823,
	// Token: 0x04000A89 RID: 2697
	[Token(Token = "0x04000A89")]
	auz = 822,
	// Token: 0x04000A8A RID: 2698
	[Token(Token = "0x04000A8A")]
	ava = 824,
	// Token: 0x04000A8B RID: 2699
	[Token(Token = "0x04000A8B")]
	avb = 827,
	// Token: 0x04000A8C RID: 2700
	[Token(Token = "0x04000A8C")]
	avc = 825,
	// Token: 0x04000A8D RID: 2701
	[Token(Token = "0x04000A8D")]
	avd = 828,
	// Token: 0x04000A8E RID: 2702
	[Token(Token = "0x04000A8E")]
	ave = 829,
	// Token: 0x04000A8F RID: 2703
	[Token(Token = "0x04000A8F")]
	avf = 830,
	// Token: 0x04000A90 RID: 2704
	[Token(Token = "0x04000A90")]
	avg = 834,
	// Token: 0x04000A91 RID: 2705
	[Token(Token = "0x04000A91")]
	avh = 833,
	// Token: 0x04000A92 RID: 2706
	[Token(Token = "0x04000A92")]
	avi = 831,
	// Token: 0x04000A93 RID: 2707
	[Token(Token = "0x04000A93")]
	avj = 836,
	// Token: 0x04000A94 RID: 2708
	[Token(Token = "0x04000A94")]
	avk = 837,
	// Token: 0x04000A95 RID: 2709
	[Token(Token = "0x04000A95")]
	avl = 839,
	// Token: 0x04000A96 RID: 2710
	[Token(Token = "0x04000A96")]
	avm = 838,
	// Token: 0x04000A97 RID: 2711
	[Token(Token = "0x04000A97")]
	avn = 841,
	// Token: 0x04000A98 RID: 2712
	[Token(Token = "0x04000A98")]
	avo = 840,
	// Token: 0x04000A99 RID: 2713
	[Token(Token = "0x04000A99")]
	avp = 843,
	// Token: 0x04000A9A RID: 2714
	[Token(Token = "0x04000A9A")]
	avq = 842,
	// Token: 0x04000A9B RID: 2715
	[Token(Token = "0x04000A9B")]
	avr = 844,
	// Token: 0x04000A9C RID: 2716
	[Token(Token = "0x04000A9C")]
	avs = 849,
	// Token: 0x04000A9D RID: 2717
	[Token(Token = "0x04000A9D")]
	avt = 845,
	// Token: 0x04000A9E RID: 2718
	[Token(Token = "0x04000A9E")]
	avu = 850,
	// Token: 0x04000A9F RID: 2719
	[Token(Token = "0x04000A9F")]
	avv = 854,
	// Token: 0x04000AA0 RID: 2720
	[Token(Token = "0x04000AA0")]
	avw = 856,
	// Token: 0x04000AA1 RID: 2721
	[Token(Token = "0x04000AA1")]
	avx = 855,
	// Token: 0x04000AA2 RID: 2722
	[Token(Token = "0x04000AA2")]
	avy = 857,
	// Token: 0x04000AA3 RID: 2723
	[Token(Token = "0x04000AA3")]
	avz = 858,
	// Token: 0x04000AA4 RID: 2724
	[Token(Token = "0x04000AA4")]
	awa = 859,
	// Token: 0x04000AA5 RID: 2725
	[Token(Token = "0x04000AA5")]
	awb = 865,
	// Token: 0x04000AA6 RID: 2726
	[Token(Token = "0x04000AA6")]
	awc = 866,
	// Token: 0x04000AA7 RID: 2727
	[Token(Token = "0x04000AA7")]
	awd = 867,
	// Token: 0x04000AA8 RID: 2728
	[Token(Token = "0x04000AA8")]
	awe = 864,
	// Token: 0x04000AA9 RID: 2729
	[Token(Token = "0x04000AA9")]
	awf = 863,
	// Token: 0x04000AAA RID: 2730
	[Token(Token = "0x04000AAA")]
	awg = 862,
	// Token: 0x04000AAB RID: 2731
	[Token(Token = "0x04000AAB")]
	awh = 869,
	// Token: 0x04000AAC RID: 2732
	[Token(Token = "0x04000AAC")]
	awi = 868,
	// Token: 0x04000AAD RID: 2733
	[Token(Token = "0x04000AAD")]
	awj = 861,
	// Token: 0x04000AAE RID: 2734
	[Token(Token = "0x04000AAE")]
	awk = 860,
	// Token: 0x04000AAF RID: 2735
	[Token(Token = "0x04000AAF")]
	awl = 870,
	// Token: 0x04000AB0 RID: 2736
	[Token(Token = "0x04000AB0")]
	awm = 871,
	// Token: 0x04000AB1 RID: 2737
	[Token(Token = "0x04000AB1")]
	awn = 872,
	// Token: 0x04000AB2 RID: 2738
	[Token(Token = "0x04000AB2")]
	awo = 875,
	// Token: 0x04000AB3 RID: 2739
	[Token(Token = "0x04000AB3")]
	awp = 876,
	// Token: 0x04000AB4 RID: 2740
	[Token(Token = "0x04000AB4")]
	awq = 877,
	// Token: 0x04000AB5 RID: 2741
	[Token(Token = "0x04000AB5")]
	awr = 879,
	// Token: 0x04000AB6 RID: 2742
	[Token(Token = "0x04000AB6")]
	aws = 878,
	// Token: 0x04000AB7 RID: 2743
	[Token(Token = "0x04000AB7")]
	awt = 880,
	// Token: 0x04000AB8 RID: 2744
	[Token(Token = "0x04000AB8")]
	awu = 881,
	// Token: 0x04000AB9 RID: 2745
	[Token(Token = "0x04000AB9")]
	awv = 882,
	// Token: 0x04000ABA RID: 2746
	[Token(Token = "0x04000ABA")]
	aww = 883,
	// Token: 0x04000ABB RID: 2747
	[Token(Token = "0x04000ABB")]
	awx = 884,
	// Token: 0x04000ABC RID: 2748
	[Token(Token = "0x04000ABC")]
	awy = 886,
	// Token: 0x04000ABD RID: 2749
	[Token(Token = "0x04000ABD")]
	awz = 890,
	// Token: 0x04000ABE RID: 2750
	[Token(Token = "0x04000ABE")]
	axa = 889,
	// Token: 0x04000ABF RID: 2751
	[Token(Token = "0x04000ABF")]
	axb = 888,
	// Token: 0x04000AC0 RID: 2752
	[Token(Token = "0x04000AC0")]
	axc = 885,
	// Token: 0x04000AC1 RID: 2753
	[Token(Token = "0x04000AC1")]
	axd = 891,
	// Token: 0x04000AC2 RID: 2754
	[Token(Token = "0x04000AC2")]
	axe = 894,
	// Token: 0x04000AC3 RID: 2755
	[Token(Token = "0x04000AC3")]
	axf = 893,
	// Token: 0x04000AC4 RID: 2756
	[Token(Token = "0x04000AC4")]
	axg = 892,
	// Token: 0x04000AC5 RID: 2757
	[Token(Token = "0x04000AC5")]
	axh = 899,
	// Token: 0x04000AC6 RID: 2758
	[Token(Token = "0x04000AC6")]
	axi = 898,
	// Token: 0x04000AC7 RID: 2759
	[Token(Token = "0x04000AC7")]
	axj = 896,
	// Token: 0x04000AC8 RID: 2760
	[Token(Token = "0x04000AC8")]
	axk = 900,
	// Token: 0x04000AC9 RID: 2761
	[Token(Token = "0x04000AC9")]
	axl = 903,
	// Token: 0x04000ACA RID: 2762
	[Token(Token = "0x04000ACA")]
	axm = 902,
	// Token: 0x04000ACB RID: 2763
	[Token(Token = "0x04000ACB")]
	axn = 901,
	// Token: 0x04000ACC RID: 2764
	[Token(Token = "0x04000ACC")]
	axo = 904,
	// Token: 0x04000ACD RID: 2765
	[Token(Token = "0x04000ACD")]
	axp = 905,
	// Token: 0x04000ACE RID: 2766
	[Token(Token = "0x04000ACE")]
	axq = 906,
	// Token: 0x04000ACF RID: 2767
	[Token(Token = "0x04000ACF")]
	axr = 907,
	// Token: 0x04000AD0 RID: 2768
	[Token(Token = "0x04000AD0")]
	axs = 908,
	// Token: 0x04000AD1 RID: 2769
	[Token(Token = "0x04000AD1")]
	axt = 909,
	// Token: 0x04000AD2 RID: 2770
	[Token(Token = "0x04000AD2")]
	axu = 910,
	// Token: 0x04000AD3 RID: 2771
	[Token(Token = "0x04000AD3")]
	axv = 913,
	// Token: 0x04000AD4 RID: 2772
	[Token(Token = "0x04000AD4")]
	axw = 912,
	// Token: 0x04000AD5 RID: 2773
	[Token(Token = "0x04000AD5")]
	axx = 914,
	// Token: 0x04000AD6 RID: 2774
	[Token(Token = "0x04000AD6")]
	axy = 915,
	// Token: 0x04000AD7 RID: 2775
	[Token(Token = "0x04000AD7")]
	axz = 916,
	// Token: 0x04000AD8 RID: 2776
	[Token(Token = "0x04000AD8")]
	aya = 917,
	// Token: 0x04000AD9 RID: 2777
	[Token(Token = "0x04000AD9")]
	ayb = 918,
	// Token: 0x04000ADA RID: 2778
	[Token(Token = "0x04000ADA")]
	ayc = 921,
	// Token: 0x04000ADB RID: 2779
	[Token(Token = "0x04000ADB")]
	ayd = 922,
	// Token: 0x04000ADC RID: 2780
	[Token(Token = "0x04000ADC")]
	aye = 923,
	// Token: 0x04000ADD RID: 2781
	[Token(Token = "0x04000ADD")]
	ayf = 924,
	// Token: 0x04000ADE RID: 2782
	[Token(Token = "0x04000ADE")]
	ayg = 925,
	// Token: 0x04000ADF RID: 2783
	[Token(Token = "0x04000ADF")]
	ayh = 927,
	// Token: 0x04000AE0 RID: 2784
	[Token(Token = "0x04000AE0")]
	ayi = 926,
	// Token: 0x04000AE1 RID: 2785
	[Token(Token = "0x04000AE1")]
	ayj = 928,
	// Token: 0x04000AE2 RID: 2786
	[Token(Token = "0x04000AE2")]
	ayk = 930,
	// Token: 0x04000AE3 RID: 2787
	[Token(Token = "0x04000AE3")]
	ayl = 929,
	// Token: 0x04000AE4 RID: 2788
	[Token(Token = "0x04000AE4")]
	aym = 931,
	// Token: 0x04000AE5 RID: 2789
	[Token(Token = "0x04000AE5")]
	ayn = 932,
	// Token: 0x04000AE6 RID: 2790
	[Token(Token = "0x04000AE6")]
	ayo = 933,
	// Token: 0x04000AE7 RID: 2791
	[Token(Token = "0x04000AE7")]
	ayp = 934,
	// Token: 0x04000AE8 RID: 2792
	[Token(Token = "0x04000AE8")]
	ayq = 937,
	// Token: 0x04000AE9 RID: 2793
	[Token(Token = "0x04000AE9")]
	ayr = 938,
	// Token: 0x04000AEA RID: 2794
	[Token(Token = "0x04000AEA")]
	ays = 943,
	// Token: 0x04000AEB RID: 2795
	[Token(Token = "0x04000AEB")]
	ayt = 939,
	// Token: 0x04000AEC RID: 2796
	[Token(Token = "0x04000AEC")]
	ayu = 945,
	// Token: 0x04000AED RID: 2797
	[Token(Token = "0x04000AED")]
	ayv = 944,
	// Token: 0x04000AEE RID: 2798
	[Token(Token = "0x04000AEE")]
	ayw = 947,
	// Token: 0x04000AEF RID: 2799
	[Token(Token = "0x04000AEF")]
	ayx = 946,
	// Token: 0x04000AF0 RID: 2800
	[Token(Token = "0x04000AF0")]
	ayy = 949,
	// Token: 0x04000AF1 RID: 2801
	[Token(Token = "0x04000AF1")]
	ayz = 948,
	// Token: 0x04000AF2 RID: 2802
	[Token(Token = "0x04000AF2")]
	aza = 950,
	// Token: 0x04000AF3 RID: 2803
	[Token(Token = "0x04000AF3")]
	azb = 952,
	// Token: 0x04000AF4 RID: 2804
	[Token(Token = "0x04000AF4")]
	azc = 953,
	// Token: 0x04000AF5 RID: 2805
	[Token(Token = "0x04000AF5")]
	azd = 951,
	// Token: 0x04000AF6 RID: 2806
	[Token(Token = "0x04000AF6")]
	aze = 955,
	// Token: 0x04000AF7 RID: 2807
	[Token(Token = "0x04000AF7")]
	azf = 954,
	// Token: 0x04000AF8 RID: 2808
	[Token(Token = "0x04000AF8")]
	azg = 956,
	// Token: 0x04000AF9 RID: 2809
	[Token(Token = "0x04000AF9")]
	azh = 957,
	// Token: 0x04000AFA RID: 2810
	[Token(Token = "0x04000AFA")]
	azi = 958,
	// Token: 0x04000AFB RID: 2811
	[Token(Token = "0x04000AFB")]
	azj = 959,
	// Token: 0x04000AFC RID: 2812
	[Token(Token = "0x04000AFC")]
	azk = 960,
	// Token: 0x04000AFD RID: 2813
	[Token(Token = "0x04000AFD")]
	azl = 961,
	// Token: 0x04000AFE RID: 2814
	[Token(Token = "0x04000AFE")]
	azm = 968,
	// Token: 0x04000AFF RID: 2815
	[Token(Token = "0x04000AFF")]
	azn = 970,
	// Token: 0x04000B00 RID: 2816
	[Token(Token = "0x04000B00")]
	azo = 969,
	// Token: 0x04000B01 RID: 2817
	[Token(Token = "0x04000B01")]
	azp = 971,
	// Token: 0x04000B02 RID: 2818
	[Token(Token = "0x04000B02")]
	azq = 972,
	// Token: 0x04000B03 RID: 2819
	[Token(Token = "0x04000B03")]
	azr = 977,
	// Token: 0x04000B04 RID: 2820
	[Token(Token = "0x04000B04")]
	azs = 974,
	// Token: 0x04000B05 RID: 2821
	[Token(Token = "0x04000B05")]
	azt = 979,
	// Token: 0x04000B06 RID: 2822
	[Token(Token = "0x04000B06")]
	azu = 981,
	// Token: 0x04000B07 RID: 2823
	[Token(Token = "0x04000B07")]
	azv = 983,
	// Token: 0x04000B08 RID: 2824
	[Token(Token = "0x04000B08")]
	azw = 985,
	// Token: 0x04000B09 RID: 2825
	[Token(Token = "0x04000B09")]
	azx = 987,
	// Token: 0x04000B0A RID: 2826
	[Token(Token = "0x04000B0A")]
	azy = 988,
	// Token: 0x04000B0B RID: 2827
	[Token(Token = "0x04000B0B")]
	azz = 986,
	// Token: 0x04000B0C RID: 2828
	[Token(Token = "0x04000B0C")]
	baa = 980,
	// Token: 0x04000B0D RID: 2829
	[Token(Token = "0x04000B0D")]
	bab = 978,
	// Token: 0x04000B0E RID: 2830
	[Token(Token = "0x04000B0E")]
	bac = 990,
	// Token: 0x04000B0F RID: 2831
	[Token(Token = "0x04000B0F")]
	bad = 989,
	// Token: 0x04000B10 RID: 2832
	[Token(Token = "0x04000B10")]
	bae = 992,
	// Token: 0x04000B11 RID: 2833
	[Token(Token = "0x04000B11")]
	baf = 994,
	// Token: 0x04000B12 RID: 2834
	[Token(Token = "0x04000B12")]
	bag = 995,
	// Token: 0x04000B13 RID: 2835
	[Token(Token = "0x04000B13")]
	bah = 973,
	// Token: 0x04000B14 RID: 2836
	[Token(Token = "0x04000B14")]
	bai = 996,
	// Token: 0x04000B15 RID: 2837
	[Token(Token = "0x04000B15")]
	baj = 997,
	// Token: 0x04000B16 RID: 2838
	[Token(Token = "0x04000B16")]
	bak = 998,
	// Token: 0x04000B17 RID: 2839
	[Token(Token = "0x04000B17")]
	bal = 999,
	// Token: 0x04000B18 RID: 2840
	[Token(Token = "0x04000B18")]
	bam = 1001,
	// Token: 0x04000B19 RID: 2841
	[Token(Token = "0x04000B19")]
	ban = 1000,
	// Token: 0x04000B1A RID: 2842
	[Token(Token = "0x04000B1A")]
	bao = 1002,
	// Token: 0x04000B1B RID: 2843
	[Token(Token = "0x04000B1B")]
	bap = 1003,
	// Token: 0x04000B1C RID: 2844
	[Token(Token = "0x04000B1C")]
	baq = 1004,
	// Token: 0x04000B1D RID: 2845
	[Token(Token = "0x04000B1D")]
	bar = 1010,
	// Token: 0x04000B1E RID: 2846
	[Token(Token = "0x04000B1E")]
	bas = 1006,
	// Token: 0x04000B1F RID: 2847
	[Token(Token = "0x04000B1F")]
	bat = 1005,
	// Token: 0x04000B20 RID: 2848
	[Token(Token = "0x04000B20")]
	bau = 1014,
	// Token: 0x04000B21 RID: 2849
	[Token(Token = "0x04000B21")]
	bav = 1016,
	// Token: 0x04000B22 RID: 2850
	[Token(Token = "0x04000B22")]
	baw = 1015,
	// Token: 0x04000B23 RID: 2851
	[Token(Token = "0x04000B23")]
	bax = 1017,
	// Token: 0x04000B24 RID: 2852
	[Token(Token = "0x04000B24")]
	bay = 1018,
	// Token: 0x04000B25 RID: 2853
	[Token(Token = "0x04000B25")]
	baz = 1019,
	// Token: 0x04000B26 RID: 2854
	[Token(Token = "0x04000B26")]
	bba = 1021,
	// Token: 0x04000B27 RID: 2855
	[Token(Token = "0x04000B27")]
	bbb = 1024,
	// Token: 0x04000B28 RID: 2856
	[Token(Token = "0x04000B28")]
	bbc = 1022,
	// Token: 0x04000B29 RID: 2857
	[Token(Token = "0x04000B29")]
	bbd = 1020,
	// Token: 0x04000B2A RID: 2858
	[Token(Token = "0x04000B2A")]
	bbe = 1025,
	// Token: 0x04000B2B RID: 2859
	[Token(Token = "0x04000B2B")]
	bbf = 1026,
	// Token: 0x04000B2C RID: 2860
	[Token(Token = "0x04000B2C")]
	bbg = 1028,
	// Token: 0x04000B2D RID: 2861
	[Token(Token = "0x04000B2D")]
	bbh = 1027,
	// Token: 0x04000B2E RID: 2862
	[Token(Token = "0x04000B2E")]
	bbi = 1029,
	// Token: 0x04000B2F RID: 2863
	[Token(Token = "0x04000B2F")]
	bbj = 1030,
	// Token: 0x04000B30 RID: 2864
	[Token(Token = "0x04000B30")]
	bbk = 1031,
	// Token: 0x04000B31 RID: 2865
	[Token(Token = "0x04000B31")]
	bbl = 1036,
	// Token: 0x04000B32 RID: 2866
	[Token(Token = "0x04000B32")]
	bbm = 1035,
	// Token: 0x04000B33 RID: 2867
	[Token(Token = "0x04000B33")]
	bbn = 1034,
	// Token: 0x04000B34 RID: 2868
	[Token(Token = "0x04000B34")]
	bbo = 1033,
	// Token: 0x04000B35 RID: 2869
	[Token(Token = "0x04000B35")]
	bbp = 1032,
	// Token: 0x04000B36 RID: 2870
	[Token(Token = "0x04000B36")]
	bbq = 1037,
	// Token: 0x04000B37 RID: 2871
	[Token(Token = "0x04000B37")]
	bbr = 1038,
	// Token: 0x04000B38 RID: 2872
	[Token(Token = "0x04000B38")]
	bbs = 1042,
	// Token: 0x04000B39 RID: 2873
	[Token(Token = "0x04000B39")]
	bbt = 1045,
	// Token: 0x04000B3A RID: 2874
	[Token(Token = "0x04000B3A")]
	bbu = 1046,
	// Token: 0x04000B3B RID: 2875
	[Token(Token = "0x04000B3B")]
	bbv = 1044,
	// Token: 0x04000B3C RID: 2876
	[Token(Token = "0x04000B3C")]
	bbw = 1048,
	// Token: 0x04000B3D RID: 2877
	[Token(Token = "0x04000B3D")]
	bbx = 1047,
	// Token: 0x04000B3E RID: 2878
	[Token(Token = "0x04000B3E")]
	bby = 1050,
	// Token: 0x04000B3F RID: 2879
	[Token(Token = "0x04000B3F")]
	bbz = 1052,
	// Token: 0x04000B40 RID: 2880
	[Token(Token = "0x04000B40")]
	bca = 1051,
	// Token: 0x04000B41 RID: 2881
	[Token(Token = "0x04000B41")]
	bcb = 1049,
	// Token: 0x04000B42 RID: 2882
	[Token(Token = "0x04000B42")]
	bcc = 1059,
	// Token: 0x04000B43 RID: 2883
	[Token(Token = "0x04000B43")]
	bcd = 1061,
	// Token: 0x04000B44 RID: 2884
	[Token(Token = "0x04000B44")]
	bce = 1060,
	// Token: 0x04000B45 RID: 2885
	[Token(Token = "0x04000B45")]
	bcf = 1041,
	// Token: 0x04000B46 RID: 2886
	[Token(Token = "0x04000B46")]
	bcg = 1040,
	// Token: 0x04000B47 RID: 2887
	[Token(Token = "0x04000B47")]
	bch = 1039,
	// Token: 0x04000B48 RID: 2888
	[Token(Token = "0x04000B48")]
	bci = 1062,
	// Token: 0x04000B49 RID: 2889
	[Token(Token = "0x04000B49")]
	bcj = 1063,
	// Token: 0x04000B4A RID: 2890
	[Token(Token = "0x04000B4A")]
	bck = 1069,
	// Token: 0x04000B4B RID: 2891
	[Token(Token = "0x04000B4B")]
	bcl = 1071,
	// Token: 0x04000B4C RID: 2892
	[Token(Token = "0x04000B4C")]
	bcm = 1072,
	// Token: 0x04000B4D RID: 2893
	[Token(Token = "0x04000B4D")]
	bcn = 1073,
	// Token: 0x04000B4E RID: 2894
	[Token(Token = "0x04000B4E")]
	bco = 1074,
	// Token: 0x04000B4F RID: 2895
	[Token(Token = "0x04000B4F")]
	bcp = 1070,
	// Token: 0x04000B50 RID: 2896
	[Token(Token = "0x04000B50")]
	bcq = 1076,
	// Token: 0x04000B51 RID: 2897
	[Token(Token = "0x04000B51")]
	bcr = 1075,
	// Token: 0x04000B52 RID: 2898
	[Token(Token = "0x04000B52")]
	bcs = 1068,
	// Token: 0x04000B53 RID: 2899
	[Token(Token = "0x04000B53")]
	bct = 1066,
	// Token: 0x04000B54 RID: 2900
	[Token(Token = "0x04000B54")]
	bcu = 1065,
	// Token: 0x04000B55 RID: 2901
	[Token(Token = "0x04000B55")]
	bcv = 1064,
	// Token: 0x04000B56 RID: 2902
	[Token(Token = "0x04000B56")]
	bcw = 1084,
	// Token: 0x04000B57 RID: 2903
	[Token(Token = "0x04000B57")]
	bcx = 1085,
	// Token: 0x04000B58 RID: 2904
	[Token(Token = "0x04000B58")]
	bcy = 1086,
	// Token: 0x04000B59 RID: 2905
	[Token(Token = "0x04000B59")]
	bcz = 1087,
	// Token: 0x04000B5A RID: 2906
	[Token(Token = "0x04000B5A")]
	bda = 1088,
	// Token: 0x04000B5B RID: 2907
	[Token(Token = "0x04000B5B")]
	bdb = 1089,
	// Token: 0x04000B5C RID: 2908
	[Token(Token = "0x04000B5C")]
	bdc = 1090,
	// Token: 0x04000B5D RID: 2909
	[Token(Token = "0x04000B5D")]
	bdd = 1092,
	// Token: 0x04000B5E RID: 2910
	[Token(Token = "0x04000B5E")]
	bde = 1091,
	// Token: 0x04000B5F RID: 2911
	[Token(Token = "0x04000B5F")]
	bdf = 1095,
	// Token: 0x04000B60 RID: 2912
	[Token(Token = "0x04000B60")]
	bdg = 1094,
	// Token: 0x04000B61 RID: 2913
	[Token(Token = "0x04000B61")]
	bdh = 1093,
	// Token: 0x04000B62 RID: 2914
	[Token(Token = "0x04000B62")]
	bdi = 1096,
	// Token: 0x04000B63 RID: 2915
	[Token(Token = "0x04000B63")]
	bdj = 1097,
	// Token: 0x04000B64 RID: 2916
	[Token(Token = "0x04000B64")]
	bdk = 1099,
	// Token: 0x04000B65 RID: 2917
	[Token(Token = "0x04000B65")]
	bdl = 1098,
	// Token: 0x04000B66 RID: 2918
	[Token(Token = "0x04000B66")]
	bdm = 1100,
	// Token: 0x04000B67 RID: 2919
	[Token(Token = "0x04000B67")]
	bdn = 1101,
	// Token: 0x04000B68 RID: 2920
	[Token(Token = "0x04000B68")]
	bdo = 1102,
	// Token: 0x04000B69 RID: 2921
	[Token(Token = "0x04000B69")]
	bdp = 1103,
	// Token: 0x04000B6A RID: 2922
	[Token(Token = "0x04000B6A")]
	bdq = 1105,
	// Token: 0x04000B6B RID: 2923
	[Token(Token = "0x04000B6B")]
	bdr = 1106,
	// Token: 0x04000B6C RID: 2924
	[Token(Token = "0x04000B6C")]
	bds = 1107,
	// Token: 0x04000B6D RID: 2925
	[Token(Token = "0x04000B6D")]
	bdt = 1108,
	// Token: 0x04000B6E RID: 2926
	[Token(Token = "0x04000B6E")]
	bdu = 1109,
	// Token: 0x04000B6F RID: 2927
	[Token(Token = "0x04000B6F")]
	bdv = 1110,
	// Token: 0x04000B70 RID: 2928
	[Token(Token = "0x04000B70")]
	bdw = 1111,
	// Token: 0x04000B71 RID: 2929
	[Token(Token = "0x04000B71")]
	bdx = 1114,
	// Token: 0x04000B72 RID: 2930
	[Token(Token = "0x04000B72")]
	bdy = 1113,
	// Token: 0x04000B73 RID: 2931
	[Token(Token = "0x04000B73")]
	bdz = 1112,
	// Token: 0x04000B74 RID: 2932
	[Token(Token = "0x04000B74")]
	bea = 1115,
	// Token: 0x04000B75 RID: 2933
	[Token(Token = "0x04000B75")]
	beb = 1116,
	// Token: 0x04000B76 RID: 2934
	[Token(Token = "0x04000B76")]
	bec = 1117,
	// Token: 0x04000B77 RID: 2935
	[Token(Token = "0x04000B77")]
	bed = 1118,
	// Token: 0x04000B78 RID: 2936
	[Token(Token = "0x04000B78")]
	bee = 1119,
	// Token: 0x04000B79 RID: 2937
	[Token(Token = "0x04000B79")]
	bef = 1120,
	// Token: 0x04000B7A RID: 2938
	[Token(Token = "0x04000B7A")]
	beg = 1121,
	// Token: 0x04000B7B RID: 2939
	[Token(Token = "0x04000B7B")]
	beh = 1123,
	// Token: 0x04000B7C RID: 2940
	[Token(Token = "0x04000B7C")]
	bei = 1122,
	// Token: 0x04000B7D RID: 2941
	[Token(Token = "0x04000B7D")]
	bej = 1125,
	// Token: 0x04000B7E RID: 2942
	[Token(Token = "0x04000B7E")]
	bek = 1124,
	// Token: 0x04000B7F RID: 2943
	[Token(Token = "0x04000B7F")]
	bel = 1126,
	// Token: 0x04000B80 RID: 2944
	[Token(Token = "0x04000B80")]
	bem = 1128,
	// Token: 0x04000B81 RID: 2945
	[Token(Token = "0x04000B81")]
	ben = 1127,
	// Token: 0x04000B82 RID: 2946
	[Token(Token = "0x04000B82")]
	beo = 1129,
	// Token: 0x04000B83 RID: 2947
	[Token(Token = "0x04000B83")]
	bep = 1130,
	// Token: 0x04000B84 RID: 2948
	[Token(Token = "0x04000B84")]
	beq = 1131,
	// Token: 0x04000B85 RID: 2949
	[Token(Token = "0x04000B85")]
	ber = 1134,
	// Token: 0x04000B86 RID: 2950
	[Token(Token = "0x04000B86")]
	bes = 1133,
	// Token: 0x04000B87 RID: 2951
	[Token(Token = "0x04000B87")]
	bet = 1132,
	// Token: 0x04000B88 RID: 2952
	[Token(Token = "0x04000B88")]
	beu = 1135,
	// Token: 0x04000B89 RID: 2953
	[Token(Token = "0x04000B89")]
	bev = 1136,
	// Token: 0x04000B8A RID: 2954
	[Token(Token = "0x04000B8A")]
	bew = 1137,
	// Token: 0x04000B8B RID: 2955
	[Token(Token = "0x04000B8B")]
	bex = 1138,
	// Token: 0x04000B8C RID: 2956
	[Token(Token = "0x04000B8C")]
	bey = 1139,
	// Token: 0x04000B8D RID: 2957
	[Token(Token = "0x04000B8D")]
	bez = 1141,
	// Token: 0x04000B8E RID: 2958
	[Token(Token = "0x04000B8E")]
	bfa = 1140,
	// Token: 0x04000B8F RID: 2959
	[Token(Token = "0x04000B8F")]
	bfb = 1142,
	// Token: 0x04000B90 RID: 2960
	[Token(Token = "0x04000B90")]
	bfc = 1143,
	// Token: 0x04000B91 RID: 2961
	[Token(Token = "0x04000B91")]
	bfd = 1144,
	// Token: 0x04000B92 RID: 2962
	[Token(Token = "0x04000B92")]
	bfe = 1145,
	// Token: 0x04000B93 RID: 2963
	[Token(Token = "0x04000B93")]
	bff = 1146,
	// Token: 0x04000B94 RID: 2964
	[Token(Token = "0x04000B94")]
	bfg = 1147,
	// Token: 0x04000B95 RID: 2965
	[Token(Token = "0x04000B95")]
	bfh = 1149,
	// Token: 0x04000B96 RID: 2966
	[Token(Token = "0x04000B96")]
	bfi = 1150,
	// Token: 0x04000B97 RID: 2967
	[Token(Token = "0x04000B97")]
	bfj = 1148,
	// Token: 0x04000B98 RID: 2968
	[Token(Token = "0x04000B98")]
	bfk = 1151,
	// Token: 0x04000B99 RID: 2969
	[Token(Token = "0x04000B99")]
	bfl = 1156,
	// Token: 0x04000B9A RID: 2970
	[Token(Token = "0x04000B9A")]
	bfm = 1155,
	// Token: 0x04000B9B RID: 2971
	[Token(Token = "0x04000B9B")]
	bfn = 1153,
	// Token: 0x04000B9C RID: 2972
	[Token(Token = "0x04000B9C")]
	bfo = 1152,
	// Token: 0x04000B9D RID: 2973
	[Token(Token = "0x04000B9D")]
	bfp = 1157,
	// Token: 0x04000B9E RID: 2974
	[Token(Token = "0x04000B9E")]
	bfq = 1158,
	// Token: 0x04000B9F RID: 2975
	[Token(Token = "0x04000B9F")]
	bfr = 1159,
	// Token: 0x04000BA0 RID: 2976
	[Token(Token = "0x04000BA0")]
	bfs = 1160,
	// Token: 0x04000BA1 RID: 2977
	[Token(Token = "0x04000BA1")]
	bft = 1161,
	// Token: 0x04000BA2 RID: 2978
	[Token(Token = "0x04000BA2")]
	bfu = 1162,
	// Token: 0x04000BA3 RID: 2979
	[Token(Token = "0x04000BA3")]
	bfv = 1163,
	// Token: 0x04000BA4 RID: 2980
	[Token(Token = "0x04000BA4")]
	bfw = 1165,
	// Token: 0x04000BA5 RID: 2981
	[Token(Token = "0x04000BA5")]
	bfx = 1166,
	// Token: 0x04000BA6 RID: 2982
	[Token(Token = "0x04000BA6")]
	bfy = 1167,
	// Token: 0x04000BA7 RID: 2983
	[Token(Token = "0x04000BA7")]
	bfz = 1168,
	// Token: 0x04000BA8 RID: 2984
	[Token(Token = "0x04000BA8")]
	bga = 1169,
	// Token: 0x04000BA9 RID: 2985
	[Token(Token = "0x04000BA9")]
	bgb = 1170,
	// Token: 0x04000BAA RID: 2986
	[Token(Token = "0x04000BAA")]
	bgc = 1171,
	// Token: 0x04000BAB RID: 2987
	[Token(Token = "0x04000BAB")]
	bgd = 1172,
	// Token: 0x04000BAC RID: 2988
	[Token(Token = "0x04000BAC")]
	bge = 1173,
	// Token: 0x04000BAD RID: 2989
	[Token(Token = "0x04000BAD")]
	bgf = 1174,
	// Token: 0x04000BAE RID: 2990
	[Token(Token = "0x04000BAE")]
	bgg = 1177,
	// Token: 0x04000BAF RID: 2991
	[Token(Token = "0x04000BAF")]
	bgh = 1175,
	// Token: 0x04000BB0 RID: 2992
	[Token(Token = "0x04000BB0")]
	bgi = 1178,
	// Token: 0x04000BB1 RID: 2993
	[Token(Token = "0x04000BB1")]
	bgj = 1179,
	// Token: 0x04000BB2 RID: 2994
	[Token(Token = "0x04000BB2")]
	bgk = 1180,
	// Token: 0x04000BB3 RID: 2995
	[Token(Token = "0x04000BB3")]
	bgl = 1181,
	// Token: 0x04000BB4 RID: 2996
	[Token(Token = "0x04000BB4")]
	bgm = 1182,
	// Token: 0x04000BB5 RID: 2997
	[Token(Token = "0x04000BB5")]
	bgn = 1185,
	// Token: 0x04000BB6 RID: 2998
	[Token(Token = "0x04000BB6")]
	bgo = 1183,
	// Token: 0x04000BB7 RID: 2999
	[Token(Token = "0x04000BB7")]
	bgp = 1192,
	// Token: 0x04000BB8 RID: 3000
	[Token(Token = "0x04000BB8")]
	bgq = 1190,
	// Token: 0x04000BB9 RID: 3001
	[Token(Token = "0x04000BB9")]
	bgr = 1193,
	// Token: 0x04000BBA RID: 3002
	[Token(Token = "0x04000BBA")]
	bgs = 1194,
	// Token: 0x04000BBB RID: 3003
	[Token(Token = "0x04000BBB")]
	bgt = 1196,
	// Token: 0x04000BBC RID: 3004
	[Token(Token = "0x04000BBC")]
	bgu = 1189,
	// Token: 0x04000BBD RID: 3005
	[Token(Token = "0x04000BBD")]
	bgv = 1198,
	// Token: 0x04000BBE RID: 3006
	[Token(Token = "0x04000BBE")]
	bgw = 1197,
	// Token: 0x04000BBF RID: 3007
	[Token(Token = "0x04000BBF")]
	bgx = 1188,
	// Token: 0x04000BC0 RID: 3008
	[Token(Token = "0x04000BC0")]
	bgy = 1199,
	// Token: 0x04000BC1 RID: 3009
	[Token(Token = "0x04000BC1")]
	bgz = 1187,
	// Token: 0x04000BC2 RID: 3010
	[Token(Token = "0x04000BC2")]
	bha = 1186,
	// Token: 0x04000BC3 RID: 3011
	[Token(Token = "0x04000BC3")]
	bhb = 1201,
	// Token: 0x04000BC4 RID: 3012
	[Token(Token = "0x04000BC4")]
	bhc = 1203,
	// Token: 0x04000BC5 RID: 3013
	[Token(Token = "0x04000BC5")]
	bhd = 1202,
	// Token: 0x04000BC6 RID: 3014
	[Token(Token = "0x04000BC6")]
	bhe = 1200,
	// Token: 0x04000BC7 RID: 3015
	[Token(Token = "0x04000BC7")]
	bhf = 1204,
	// Token: 0x04000BC8 RID: 3016
	[Token(Token = "0x04000BC8")]
	bhg = 1205,
	// Token: 0x04000BC9 RID: 3017
	[Token(Token = "0x04000BC9")]
	bhh = 1206,
	// Token: 0x04000BCA RID: 3018
	[Token(Token = "0x04000BCA")]
	bhi = 1207,
	// Token: 0x04000BCB RID: 3019
	[Token(Token = "0x04000BCB")]
	bhj = 1208,
	// Token: 0x04000BCC RID: 3020
	[Token(Token = "0x04000BCC")]
	bhk = 1209,
	// Token: 0x04000BCD RID: 3021
	[Token(Token = "0x04000BCD")]
	bhl = 1210,
	// Token: 0x04000BCE RID: 3022
	[Token(Token = "0x04000BCE")]
	bhm = 1211,
	// Token: 0x04000BCF RID: 3023
	[Token(Token = "0x04000BCF")]
	bhn = 1212,
	// Token: 0x04000BD0 RID: 3024
	[Token(Token = "0x04000BD0")]
	bho = 1213,
	// Token: 0x04000BD1 RID: 3025
	[Token(Token = "0x04000BD1")]
	bhp = 1214,
	// Token: 0x04000BD2 RID: 3026
	[Token(Token = "0x04000BD2")]
	bhq = 1215,
	// Token: 0x04000BD3 RID: 3027
	[Token(Token = "0x04000BD3")]
	bhr = 1216,
	// Token: 0x04000BD4 RID: 3028
	[Token(Token = "0x04000BD4")]
	bhs = 1217,
	// Token: 0x04000BD5 RID: 3029
	[Token(Token = "0x04000BD5")]
	bht = 1218,
	// Token: 0x04000BD6 RID: 3030
	[Token(Token = "0x04000BD6")]
	bhu = 1219,
	// Token: 0x04000BD7 RID: 3031
	[Token(Token = "0x04000BD7")]
	bhv = 1220,
	// Token: 0x04000BD8 RID: 3032
	[Token(Token = "0x04000BD8")]
	bhw = 1221,
	// Token: 0x04000BD9 RID: 3033
	[Token(Token = "0x04000BD9")]
	bhx = 1224,
	// Token: 0x04000BDA RID: 3034
	[Token(Token = "0x04000BDA")]
	bhy = 1223,
	// Token: 0x04000BDB RID: 3035
	[Token(Token = "0x04000BDB")]
	bhz = 1222,
	// Token: 0x04000BDC RID: 3036
	[Token(Token = "0x04000BDC")]
	bia = 1225,
	// Token: 0x04000BDD RID: 3037
	[Token(Token = "0x04000BDD")]
	bib = 1227,
	// Token: 0x04000BDE RID: 3038
	[Token(Token = "0x04000BDE")]
	bic = 1226,
	// Token: 0x04000BDF RID: 3039
	[Token(Token = "0x04000BDF")]
	bid = 1230,
	// Token: 0x04000BE0 RID: 3040
	[Token(Token = "0x04000BE0")]
	bie = 1229,
	// Token: 0x04000BE1 RID: 3041
	[Token(Token = "0x04000BE1")]
	bif = 1228,
	// Token: 0x04000BE2 RID: 3042
	[Token(Token = "0x04000BE2")]
	big = 1232,
	// Token: 0x04000BE3 RID: 3043
	[Token(Token = "0x04000BE3")]
	bih = 1234,
	// Token: 0x04000BE4 RID: 3044
	[Token(Token = "0x04000BE4")]
	bii = 1233,
	// Token: 0x04000BE5 RID: 3045
	[Token(Token = "0x04000BE5")]
	bij = 1231,
	// Token: 0x04000BE6 RID: 3046
	[Token(Token = "0x04000BE6")]
	bik = 1235,
	// Token: 0x04000BE7 RID: 3047
	[Token(Token = "0x04000BE7")]
	bil = 1236,
	// Token: 0x04000BE8 RID: 3048
	[Token(Token = "0x04000BE8")]
	bim = 1237,
	// Token: 0x04000BE9 RID: 3049
	[Token(Token = "0x04000BE9")]
	bin = 1242,
	// Token: 0x04000BEA RID: 3050
	[Token(Token = "0x04000BEA")]
	bio = 1243,
	// Token: 0x04000BEB RID: 3051
	[Token(Token = "0x04000BEB")]
	bip = 1244,
	// Token: 0x04000BEC RID: 3052
	[Token(Token = "0x04000BEC")]
	biq = 1246,
	// Token: 0x04000BED RID: 3053
	[Token(Token = "0x04000BED")]
	bir = 1245,
	// Token: 0x04000BEE RID: 3054
	[Token(Token = "0x04000BEE")]
	bis = 1247,
	// Token: 0x04000BEF RID: 3055
	[Token(Token = "0x04000BEF")]
	bit = 1249,
	// Token: 0x04000BF0 RID: 3056
	[Token(Token = "0x04000BF0")]
	biu = 1248,
	// Token: 0x04000BF1 RID: 3057
	[Token(Token = "0x04000BF1")]
	biv = 1250,
	// Token: 0x04000BF2 RID: 3058
	[Token(Token = "0x04000BF2")]
	biw = 1251,
	// Token: 0x04000BF3 RID: 3059
	[Token(Token = "0x04000BF3")]
	bix = 1253,
	// Token: 0x04000BF4 RID: 3060
	[Token(Token = "0x04000BF4")]
	biy = 1252,
	// Token: 0x04000BF5 RID: 3061
	[Token(Token = "0x04000BF5")]
	biz = 1254,
	// Token: 0x04000BF6 RID: 3062
	[Token(Token = "0x04000BF6")]
	bja = 1255,
	// Token: 0x04000BF7 RID: 3063
	[Token(Token = "0x04000BF7")]
	bjb = 1260,
	// Token: 0x04000BF8 RID: 3064
	[Token(Token = "0x04000BF8")]
	bjc = 1257,
	// Token: 0x04000BF9 RID: 3065
	[Token(Token = "0x04000BF9")]
	bjd = 1256,
	// Token: 0x04000BFA RID: 3066
	[Token(Token = "0x04000BFA")]
	bje = 1262,
	// Token: 0x04000BFB RID: 3067
	[Token(Token = "0x04000BFB")]
	bjf = 1263,
	// Token: 0x04000BFC RID: 3068
	[Token(Token = "0x04000BFC")]
	bjg = 1264,
	// Token: 0x04000BFD RID: 3069
	[Token(Token = "0x04000BFD")]
	bjh = 1261,
	// Token: 0x04000BFE RID: 3070
	[Token(Token = "0x04000BFE")]
	bji = 1265,
	// Token: 0x04000BFF RID: 3071
	[Token(Token = "0x04000BFF")]
	bjj = 1266,
	// Token: 0x04000C00 RID: 3072
	[Token(Token = "0x04000C00")]
	bjk = 1267,
	// Token: 0x04000C01 RID: 3073
	[Token(Token = "0x04000C01")]
	bjl = 1268,
	// Token: 0x04000C02 RID: 3074
	[Token(Token = "0x04000C02")]
	bjm = 1269,
	// Token: 0x04000C03 RID: 3075
	[Token(Token = "0x04000C03")]
	bjn = 1270,
	// Token: 0x04000C04 RID: 3076
	[Token(Token = "0x04000C04")]
	bjo = 1272,
	// Token: 0x04000C05 RID: 3077
	[Token(Token = "0x04000C05")]
	bjp = 1271,
	// Token: 0x04000C06 RID: 3078
	[Token(Token = "0x04000C06")]
	bjq = 1274,
	// Token: 0x04000C07 RID: 3079
	[Token(Token = "0x04000C07")]
	bjr = 1273,
	// Token: 0x04000C08 RID: 3080
	[Token(Token = "0x04000C08")]
	bjs = 1275,
	// Token: 0x04000C09 RID: 3081
	[Token(Token = "0x04000C09")]
	bjt = 1276,
	// Token: 0x04000C0A RID: 3082
	[Token(Token = "0x04000C0A")]
	bju = 1277,
	// Token: 0x04000C0B RID: 3083
	[Token(Token = "0x04000C0B")]
	bjv = 1278,
	// Token: 0x04000C0C RID: 3084
	[Token(Token = "0x04000C0C")]
	bjw = 1279,
	// Token: 0x04000C0D RID: 3085
	[Token(Token = "0x04000C0D")]
	bjx = 1280,
	// Token: 0x04000C0E RID: 3086
	[Token(Token = "0x04000C0E")]
	bjy = 1281,
	// Token: 0x04000C0F RID: 3087
	[Token(Token = "0x04000C0F")]
	bjz = 1283,
	// Token: 0x04000C10 RID: 3088
	[Token(Token = "0x04000C10")]
	bka = 1285,
	// Token: 0x04000C11 RID: 3089
	[Token(Token = "0x04000C11")]
	bkb = 1284,
	// Token: 0x04000C12 RID: 3090
	[Token(Token = "0x04000C12")]
	bkc = 1282,
	// Token: 0x04000C13 RID: 3091
	[Token(Token = "0x04000C13")]
	bkd = 1286,
	// Token: 0x04000C14 RID: 3092
	[Token(Token = "0x04000C14")]
	bke = 1290,
	// Token: 0x04000C15 RID: 3093
	[Token(Token = "0x04000C15")]
	bkf = 1289,
	// Token: 0x04000C16 RID: 3094
	[Token(Token = "0x04000C16")]
	bkg = 1297,
	// Token: 0x04000C17 RID: 3095
	[Token(Token = "0x04000C17")]
	bkh = 1288,
	// Token: 0x04000C18 RID: 3096
	[Token(Token = "0x04000C18")]
	bki = 1287,
	// Token: 0x04000C19 RID: 3097
	[Token(Token = "0x04000C19")]
	bkj = 1298,
	// Token: 0x04000C1A RID: 3098
	[Token(Token = "0x04000C1A")]
	bkk = 1299,
	// Token: 0x04000C1B RID: 3099
	[Token(Token = "0x04000C1B")]
	bkl = 1301,
	// Token: 0x04000C1C RID: 3100
	[Token(Token = "0x04000C1C")]
	bkm = 1302,
	// Token: 0x04000C1D RID: 3101
	[Token(Token = "0x04000C1D")]
	bkn = 1303,
	// Token: 0x04000C1E RID: 3102
	[Token(Token = "0x04000C1E")]
	bko = 1304,
	// Token: 0x04000C1F RID: 3103
	[Token(Token = "0x04000C1F")]
	bkp = 1300,
	// Token: 0x04000C20 RID: 3104
	[Token(Token = "0x04000C20")]
	bkq = 1305,
	// Token: 0x04000C21 RID: 3105
	[Token(Token = "0x04000C21")]
	bkr = 1306,
	// Token: 0x04000C22 RID: 3106
	[Token(Token = "0x04000C22")]
	bks = 1310,
	// Token: 0x04000C23 RID: 3107
	[Token(Token = "0x04000C23")]
	bkt = 1308,
	// Token: 0x04000C24 RID: 3108
	[Token(Token = "0x04000C24")]
	bku = 1307,
	// Token: 0x04000C25 RID: 3109
	[Token(Token = "0x04000C25")]
	bkv = 1312,
	// Token: 0x04000C26 RID: 3110
	[Token(Token = "0x04000C26")]
	bkw = 1311,
	// Token: 0x04000C27 RID: 3111
	[Token(Token = "0x04000C27")]
	bkx = 1314,
	// Token: 0x04000C28 RID: 3112
	[Token(Token = "0x04000C28")]
	bky = 1316,
	// Token: 0x04000C29 RID: 3113
	[Token(Token = "0x04000C29")]
	bkz = 1315,
	// Token: 0x04000C2A RID: 3114
	[Token(Token = "0x04000C2A")]
	bla = 1317,
	// Token: 0x04000C2B RID: 3115
	[Token(Token = "0x04000C2B")]
	blb = 1318,
	// Token: 0x04000C2C RID: 3116
	[Token(Token = "0x04000C2C")]
	blc = 1319,
	// Token: 0x04000C2D RID: 3117
	[Token(Token = "0x04000C2D")]
	bld = 1320,
	// Token: 0x04000C2E RID: 3118
	[Token(Token = "0x04000C2E")]
	ble = 1321,
	// Token: 0x04000C2F RID: 3119
	[Token(Token = "0x04000C2F")]
	blf = 1322,
	// Token: 0x04000C30 RID: 3120
	[Token(Token = "0x04000C30")]
	blg = 1323,
	// Token: 0x04000C31 RID: 3121
	[Token(Token = "0x04000C31")]
	blh = 1324,
	// Token: 0x04000C32 RID: 3122
	[Token(Token = "0x04000C32")]
	bli = 1325,
	// Token: 0x04000C33 RID: 3123
	[Token(Token = "0x04000C33")]
	blj = 1326,
	// Token: 0x04000C34 RID: 3124
	[Token(Token = "0x04000C34")]
	blk = 1327,
	// Token: 0x04000C35 RID: 3125
	[Token(Token = "0x04000C35")]
	bll = 1328,
	// Token: 0x04000C36 RID: 3126
	[Token(Token = "0x04000C36")]
	blm = 1329,
	// Token: 0x04000C37 RID: 3127
	[Token(Token = "0x04000C37")]
	bln = 1330,
	// Token: 0x04000C38 RID: 3128
	[Token(Token = "0x04000C38")]
	blo = 1335,
	// Token: 0x04000C39 RID: 3129
	[Token(Token = "0x04000C39")]
	blp = 1336,
	// Token: 0x04000C3A RID: 3130
	[Token(Token = "0x04000C3A")]
	blq = 1332,
	// Token: 0x04000C3B RID: 3131
	[Token(Token = "0x04000C3B")]
	blr = 1331,
	// Token: 0x04000C3C RID: 3132
	[Token(Token = "0x04000C3C")]
	bls = 1337,
	// Token: 0x04000C3D RID: 3133
	[Token(Token = "0x04000C3D")]
	blt = 1338,
	// Token: 0x04000C3E RID: 3134
	[Token(Token = "0x04000C3E")]
	blu = 1339,
	// Token: 0x04000C3F RID: 3135
	[Token(Token = "0x04000C3F")]
	blv = 1340,
	// Token: 0x04000C40 RID: 3136
	[Token(Token = "0x04000C40")]
	blw = 1341,
	// Token: 0x04000C41 RID: 3137
	[Token(Token = "0x04000C41")]
	blx = 1342,
	// Token: 0x04000C42 RID: 3138
	[Token(Token = "0x04000C42")]
	bly = 1343,
	// Token: 0x04000C43 RID: 3139
	[Token(Token = "0x04000C43")]
	blz = 1344,
	// Token: 0x04000C44 RID: 3140
	[Token(Token = "0x04000C44")]
	bma = 1345,
	// Token: 0x04000C45 RID: 3141
	[Token(Token = "0x04000C45")]
	bmb = 1346,
	// Token: 0x04000C46 RID: 3142
	[Token(Token = "0x04000C46")]
	bmc = 1347,
	// Token: 0x04000C47 RID: 3143
	[Token(Token = "0x04000C47")]
	bmd = 1348,
	// Token: 0x04000C48 RID: 3144
	[Token(Token = "0x04000C48")]
	bme = 1349,
	// Token: 0x04000C49 RID: 3145
	[Token(Token = "0x04000C49")]
	bmf = 1355,
	// Token: 0x04000C4A RID: 3146
	[Token(Token = "0x04000C4A")]
	bmg = 1354,
	// Token: 0x04000C4B RID: 3147
	[Token(Token = "0x04000C4B")]
	bmh = 1356,
	// Token: 0x04000C4C RID: 3148
	[Token(Token = "0x04000C4C")]
	bmi = 1353,
	// Token: 0x04000C4D RID: 3149
	[Token(Token = "0x04000C4D")]
	bmj = 1352,
	// Token: 0x04000C4E RID: 3150
	[Token(Token = "0x04000C4E")]
	bmk = 1351,
	// Token: 0x04000C4F RID: 3151
	[Token(Token = "0x04000C4F")]
	bml = 1350,
	// Token: 0x04000C50 RID: 3152
	[Token(Token = "0x04000C50")]
	bmm = 1359,
	// Token: 0x04000C51 RID: 3153
	[Token(Token = "0x04000C51")]
	bmn = 1358,
	// Token: 0x04000C52 RID: 3154
	[Token(Token = "0x04000C52")]
	bmo = 1357,
	// Token: 0x04000C53 RID: 3155
	[Token(Token = "0x04000C53")]
	bmp = 1360,
	// Token: 0x04000C54 RID: 3156
	[Token(Token = "0x04000C54")]
	bmq = 1361,
	// Token: 0x04000C55 RID: 3157
	[Token(Token = "0x04000C55")]
	bmr = 1362,
	// Token: 0x04000C56 RID: 3158
	[Token(Token = "0x04000C56")]
	bms = 1363,
	// Token: 0x04000C57 RID: 3159
	[Token(Token = "0x04000C57")]
	bmt = 1364,
	// Token: 0x04000C58 RID: 3160
	[Token(Token = "0x04000C58")]
	bmu = 1365,
	// Token: 0x04000C59 RID: 3161
	[Token(Token = "0x04000C59")]
	bmv = 1366,
	// Token: 0x04000C5A RID: 3162
	[Token(Token = "0x04000C5A")]
	bmw = 1367,
	// Token: 0x04000C5B RID: 3163
	[Token(Token = "0x04000C5B")]
	bmx = 1368,
	// Token: 0x04000C5C RID: 3164
	[Token(Token = "0x04000C5C")]
	bmy = 1369,
	// Token: 0x04000C5D RID: 3165
	[Token(Token = "0x04000C5D")]
	bmz = 1370,
	// Token: 0x04000C5E RID: 3166
	[Token(Token = "0x04000C5E")]
	bna = 1372,
	// Token: 0x04000C5F RID: 3167
	[Token(Token = "0x04000C5F")]
	bnb = 1371,
	// Token: 0x04000C60 RID: 3168
	[Token(Token = "0x04000C60")]
	bnc = 1373,
	// Token: 0x04000C61 RID: 3169
	[Token(Token = "0x04000C61")]
	bnd = 1374,
	// Token: 0x04000C62 RID: 3170
	[Token(Token = "0x04000C62")]
	bne = 1375,
	// Token: 0x04000C63 RID: 3171
	[Token(Token = "0x04000C63")]
	bnf = 1376,
	// Token: 0x04000C64 RID: 3172
	[Token(Token = "0x04000C64")]
	bng = 1377,
	// Token: 0x04000C65 RID: 3173
	[Token(Token = "0x04000C65")]
	bnh = 1378,
	// Token: 0x04000C66 RID: 3174
	[Token(Token = "0x04000C66")]
	bni = 1379,
	// Token: 0x04000C67 RID: 3175
	[Token(Token = "0x04000C67")]
	bnj = 1380,
	// Token: 0x04000C68 RID: 3176
	[Token(Token = "0x04000C68")]
	bnk = 1381,
	// Token: 0x04000C69 RID: 3177
	[Token(Token = "0x04000C69")]
	bnl = 1385,
	// Token: 0x04000C6A RID: 3178
	[Token(Token = "0x04000C6A")]
	bnm = 1384,
	// Token: 0x04000C6B RID: 3179
	[Token(Token = "0x04000C6B")]
	bnn = 1383,
	// Token: 0x04000C6C RID: 3180
	[Token(Token = "0x04000C6C")]
	bno = 1386,
	// Token: 0x04000C6D RID: 3181
	[Token(Token = "0x04000C6D")]
	bnp = 1382,
	// Token: 0x04000C6E RID: 3182
	[Token(Token = "0x04000C6E")]
	bnq = 1387,
	// Token: 0x04000C6F RID: 3183
	[Token(Token = "0x04000C6F")]
	bnr = 1388,
	// Token: 0x04000C70 RID: 3184
	[Token(Token = "0x04000C70")]
	bns = 1389,
	// Token: 0x04000C71 RID: 3185
	[Token(Token = "0x04000C71")]
	bnt = 1390,
	// Token: 0x04000C72 RID: 3186
	[Token(Token = "0x04000C72")]
	bnu = 1392,
	// Token: 0x04000C73 RID: 3187
	[Token(Token = "0x04000C73")]
	bnv = 1393,
	// Token: 0x04000C74 RID: 3188
	[Token(Token = "0x04000C74")]
	bnw = 1394,
	// Token: 0x04000C75 RID: 3189
	[Token(Token = "0x04000C75")]
	bnx = 1395,
	// Token: 0x04000C76 RID: 3190
	[Token(Token = "0x04000C76")]
	bny = 1398,
	// Token: 0x04000C77 RID: 3191
	[Token(Token = "0x04000C77")]
	bnz = 1397,
	// Token: 0x04000C78 RID: 3192
	[Token(Token = "0x04000C78")]
	boa = 1396,
	// Token: 0x04000C79 RID: 3193
	[Token(Token = "0x04000C79")]
	bob = 1399,
	// Token: 0x04000C7A RID: 3194
	[Token(Token = "0x04000C7A")]
	boc = 1401,
	// Token: 0x04000C7B RID: 3195
	[Token(Token = "0x04000C7B")]
	bod = 1400,
	// Token: 0x04000C7C RID: 3196
	[Token(Token = "0x04000C7C")]
	boe = 1402,
	// Token: 0x04000C7D RID: 3197
	[Token(Token = "0x04000C7D")]
	bof = 1403,
	// Token: 0x04000C7E RID: 3198
	[Token(Token = "0x04000C7E")]
	bog = 1404,
	// Token: 0x04000C7F RID: 3199
	[Token(Token = "0x04000C7F")]
	boh = 1405,
	// Token: 0x04000C80 RID: 3200
	[Token(Token = "0x04000C80")]
	boi = 1406,
	// Token: 0x04000C81 RID: 3201
	[Token(Token = "0x04000C81")]
	boj = 1407,
	// Token: 0x04000C82 RID: 3202
	[Token(Token = "0x04000C82")]
	bok = 1408,
	// Token: 0x04000C83 RID: 3203
	[Token(Token = "0x04000C83")]
	bol = 1409,
	// Token: 0x04000C84 RID: 3204
	[Token(Token = "0x04000C84")]
	bom = 1413,
	// Token: 0x04000C85 RID: 3205
	[Token(Token = "0x04000C85")]
	bon = 1412,
	// Token: 0x04000C86 RID: 3206
	[Token(Token = "0x04000C86")]
	boo = 1415,
	// Token: 0x04000C87 RID: 3207
	[Token(Token = "0x04000C87")]
	bop = 1417,
	// Token: 0x04000C88 RID: 3208
	[Token(Token = "0x04000C88")]
	boq = 1411,
	// Token: 0x04000C89 RID: 3209
	[Token(Token = "0x04000C89")]
	bor = 1410,
	// Token: 0x04000C8A RID: 3210
	[Token(Token = "0x04000C8A")]
	bos = 1421,
	// Token: 0x04000C8B RID: 3211
	[Token(Token = "0x04000C8B")]
	bot = 1422,
	// Token: 0x04000C8C RID: 3212
	[Token(Token = "0x04000C8C")]
	bou = 1423,
	// Token: 0x04000C8D RID: 3213
	[Token(Token = "0x04000C8D")]
	bov = 1420,
	// Token: 0x04000C8E RID: 3214
	[Token(Token = "0x04000C8E")]
	bow = 1424,
	// Token: 0x04000C8F RID: 3215
	[Token(Token = "0x04000C8F")]
	box = 1426,
	// Token: 0x04000C90 RID: 3216
	[Token(Token = "0x04000C90")]
	boy = 1425,
	// Token: 0x04000C91 RID: 3217
	[Token(Token = "0x04000C91")]
	boz = 1427,
	// Token: 0x04000C92 RID: 3218
	[Token(Token = "0x04000C92")]
	bpa = 1429,
	// Token: 0x04000C93 RID: 3219
	[Token(Token = "0x04000C93")]
	bpb = 1428,
	// Token: 0x04000C94 RID: 3220
	[Token(Token = "0x04000C94")]
	bpc = 1430,
	// Token: 0x04000C95 RID: 3221
	[Token(Token = "0x04000C95")]
	bpd = 1431,
	// Token: 0x04000C96 RID: 3222
	[Token(Token = "0x04000C96")]
	bpe = 1432,
	// Token: 0x04000C97 RID: 3223
	[Token(Token = "0x04000C97")]
	bpf = 1433,
	// Token: 0x04000C98 RID: 3224
	[Token(Token = "0x04000C98")]
	bpg = 1434,
	// Token: 0x04000C99 RID: 3225
	[Token(Token = "0x04000C99")]
	bph = 1436,
	// Token: 0x04000C9A RID: 3226
	[Token(Token = "0x04000C9A")]
	bpi = 1438,
	// Token: 0x04000C9B RID: 3227
	[Token(Token = "0x04000C9B")]
	bpj = 1439,
	// Token: 0x04000C9C RID: 3228
	[Token(Token = "0x04000C9C")]
	bpk = 1441,
	// Token: 0x04000C9D RID: 3229
	[Token(Token = "0x04000C9D")]
	bpl = 1440,
	// Token: 0x04000C9E RID: 3230
	[Token(Token = "0x04000C9E")]
	bpm = 1444,
	// Token: 0x04000C9F RID: 3231
	[Token(Token = "0x04000C9F")]
	bpn = 1443,
	// Token: 0x04000CA0 RID: 3232
	[Token(Token = "0x04000CA0")]
	bpo = 1446,
	// Token: 0x04000CA1 RID: 3233
	[Token(Token = "0x04000CA1")]
	bpp = 1442,
	// Token: 0x04000CA2 RID: 3234
	[Token(Token = "0x04000CA2")]
	bpq = 1448,
	// Token: 0x04000CA3 RID: 3235
	[Token(Token = "0x04000CA3")]
	bpr = 1451,
	// Token: 0x04000CA4 RID: 3236
	[Token(Token = "0x04000CA4")]
	bps = 1452,
	// Token: 0x04000CA5 RID: 3237
	[Token(Token = "0x04000CA5")]
	bpt = 1454,
	// Token: 0x04000CA6 RID: 3238
	[Token(Token = "0x04000CA6")]
	bpu = 1453,
	// Token: 0x04000CA7 RID: 3239
	[Token(Token = "0x04000CA7")]
	bpv = 1456,
	// Token: 0x04000CA8 RID: 3240
	[Token(Token = "0x04000CA8")]
	bpw = 1455,
	// Token: 0x04000CA9 RID: 3241
	[Token(Token = "0x04000CA9")]
	bpx = 1457,
	// Token: 0x04000CAA RID: 3242
	[Token(Token = "0x04000CAA")]
	bpy = 1460,
	// Token: 0x04000CAB RID: 3243
	[Token(Token = "0x04000CAB")]
	bpz = 1459,
	// Token: 0x04000CAC RID: 3244
	[Token(Token = "0x04000CAC")]
	bqa = 1462,
	// Token: 0x04000CAD RID: 3245
	[Token(Token = "0x04000CAD")]
	bqb = 1461,
	// Token: 0x04000CAE RID: 3246
	[Token(Token = "0x04000CAE")]
	bqc = 1463,
	// Token: 0x04000CAF RID: 3247
	[Token(Token = "0x04000CAF")]
	bqd = 1464,
	// Token: 0x04000CB0 RID: 3248
	[Token(Token = "0x04000CB0")]
	bqe = 1466,
	// Token: 0x04000CB1 RID: 3249
	[Token(Token = "0x04000CB1")]
	bqf = 1467,
	// Token: 0x04000CB2 RID: 3250
	[Token(Token = "0x04000CB2")]
	bqg = 1468,
	// Token: 0x04000CB3 RID: 3251
	[Token(Token = "0x04000CB3")]
	bqh = 1469,
	// Token: 0x04000CB4 RID: 3252
	[Token(Token = "0x04000CB4")]
	bqi = 1470,
	// Token: 0x04000CB5 RID: 3253
	[Token(Token = "0x04000CB5")]
	bqj = 1475,
	// Token: 0x04000CB6 RID: 3254
	[Token(Token = "0x04000CB6")]
	bqk = 1472,
	// Token: 0x04000CB7 RID: 3255
	[Token(Token = "0x04000CB7")]
	bql = 1471,
	// Token: 0x04000CB8 RID: 3256
	[Token(Token = "0x04000CB8")]
	bqm = 1478,
	// Token: 0x04000CB9 RID: 3257
	[Token(Token = "0x04000CB9")]
	bqn = 1481,
	// Token: 0x04000CBA RID: 3258
	[Token(Token = "0x04000CBA")]
	bqo = 1482,
	// Token: 0x04000CBB RID: 3259
	[Token(Token = "0x04000CBB")]
	bqp = 1483,
	// Token: 0x04000CBC RID: 3260
	[Token(Token = "0x04000CBC")]
	bqq = 1484,
	// Token: 0x04000CBD RID: 3261
	[Token(Token = "0x04000CBD")]
	bqr = 1486,
	// Token: 0x04000CBE RID: 3262
	[Token(Token = "0x04000CBE")]
	bqs = 1485,
	// Token: 0x04000CBF RID: 3263
	[Token(Token = "0x04000CBF")]
	bqt = 1487,
	// Token: 0x04000CC0 RID: 3264
	[Token(Token = "0x04000CC0")]
	bqu = 1488,
	// Token: 0x04000CC1 RID: 3265
	[Token(Token = "0x04000CC1")]
	bqv = 1491,
	// Token: 0x04000CC2 RID: 3266
	[Token(Token = "0x04000CC2")]
	bqw = 1490,
	// Token: 0x04000CC3 RID: 3267
	[Token(Token = "0x04000CC3")]
	bqx = 1489,
	// Token: 0x04000CC4 RID: 3268
	[Token(Token = "0x04000CC4")]
	bqy = 1492,
	// Token: 0x04000CC5 RID: 3269
	[Token(Token = "0x04000CC5")]
	bqz = 1495,
	// Token: 0x04000CC6 RID: 3270
	[Token(Token = "0x04000CC6")]
	bra = 1494,
	// Token: 0x04000CC7 RID: 3271
	[Token(Token = "0x04000CC7")]
	brb = 1493,
	// Token: 0x04000CC8 RID: 3272
	[Token(Token = "0x04000CC8")]
	brc = 1496,
	// Token: 0x04000CC9 RID: 3273
	[Token(Token = "0x04000CC9")]
	brd = 1498,
	// Token: 0x04000CCA RID: 3274
	[Token(Token = "0x04000CCA")]
	bre = 1497,
	// Token: 0x04000CCB RID: 3275
	[Token(Token = "0x04000CCB")]
	brf = 1499,
	// Token: 0x04000CCC RID: 3276
	[Token(Token = "0x04000CCC")]
	brg = 1500,
	// Token: 0x04000CCD RID: 3277
	[Token(Token = "0x04000CCD")]
	brh = 1502,
	// Token: 0x04000CCE RID: 3278
	[Token(Token = "0x04000CCE")]
	bri = 1501,
	// Token: 0x04000CCF RID: 3279
	[Token(Token = "0x04000CCF")]
	brj = 1509,
	// Token: 0x04000CD0 RID: 3280
	[Token(Token = "0x04000CD0")]
	brk = 1510,
	// Token: 0x04000CD1 RID: 3281
	[Token(Token = "0x04000CD1")]
	brl = 1511,
	// Token: 0x04000CD2 RID: 3282
	[Token(Token = "0x04000CD2")]
	brm = 1513,
	// Token: 0x04000CD3 RID: 3283
	[Token(Token = "0x04000CD3")]
	brn = 1514,
	// Token: 0x04000CD4 RID: 3284
	[Token(Token = "0x04000CD4")]
	bro = 1512,
	// Token: 0x04000CD5 RID: 3285
	[Token(Token = "0x04000CD5")]
	brp = 1515,
	// Token: 0x04000CD6 RID: 3286
	[Token(Token = "0x04000CD6")]
	brq = 1516,
	// Token: 0x04000CD7 RID: 3287
	[Token(Token = "0x04000CD7")]
	brr = 1518,
	// Token: 0x04000CD8 RID: 3288
	[Token(Token = "0x04000CD8")]
	brs = 1517,
	// Token: 0x04000CD9 RID: 3289
	[Token(Token = "0x04000CD9")]
	brt = 1519,
	// Token: 0x04000CDA RID: 3290
	[Token(Token = "0x04000CDA")]
	bru = 1520,
	// Token: 0x04000CDB RID: 3291
	[Token(Token = "0x04000CDB")]
	brv = 1521,
	// Token: 0x04000CDC RID: 3292
	[Token(Token = "0x04000CDC")]
	brw = 1522,
	// Token: 0x04000CDD RID: 3293
	[Token(Token = "0x04000CDD")]
	brx = 1523,
	// Token: 0x04000CDE RID: 3294
	[Token(Token = "0x04000CDE")]
	bry = 1525,
	// Token: 0x04000CDF RID: 3295
	[Token(Token = "0x04000CDF")]
	brz = 1526,
	// Token: 0x04000CE0 RID: 3296
	[Token(Token = "0x04000CE0")]
	bsa = 1527,
	// Token: 0x04000CE1 RID: 3297
	[Token(Token = "0x04000CE1")]
	bsb = 1528,
	// Token: 0x04000CE2 RID: 3298
	[Token(Token = "0x04000CE2")]
	bsc = 1529,
	// Token: 0x04000CE3 RID: 3299
	[Token(Token = "0x04000CE3")]
	bsd = 1530,
	// Token: 0x04000CE4 RID: 3300
	[Token(Token = "0x04000CE4")]
	bse = 1531,
	// Token: 0x04000CE5 RID: 3301
	[Token(Token = "0x04000CE5")]
	bsf = 1532,
	// Token: 0x04000CE6 RID: 3302
	[Token(Token = "0x04000CE6")]
	bsg = 1533,
	// Token: 0x04000CE7 RID: 3303
	[Token(Token = "0x04000CE7")]
	bsh = 1534,
	// Token: 0x04000CE8 RID: 3304
	[Token(Token = "0x04000CE8")]
	bsi = 1535,
	// Token: 0x04000CE9 RID: 3305
	[Token(Token = "0x04000CE9")]
	bsj = 1536,
	// Token: 0x04000CEA RID: 3306
	[Token(Token = "0x04000CEA")]
	bsk = 1537,
	// Token: 0x04000CEB RID: 3307
	[Token(Token = "0x04000CEB")]
	bsl = 1538,
	// Token: 0x04000CEC RID: 3308
	[Token(Token = "0x04000CEC")]
	bsm = 1540,
	// Token: 0x04000CED RID: 3309
	[Token(Token = "0x04000CED")]
	bsn = 1539,
	// Token: 0x04000CEE RID: 3310
	[Token(Token = "0x04000CEE")]
	bso = 1543,
	// Token: 0x04000CEF RID: 3311
	[Token(Token = "0x04000CEF")]
	bsp = 1544,
	// Token: 0x04000CF0 RID: 3312
	[Token(Token = "0x04000CF0")]
	bsq = 1545,
	// Token: 0x04000CF1 RID: 3313
	[Token(Token = "0x04000CF1")]
	bsr = 1546,
	// Token: 0x04000CF2 RID: 3314
	[Token(Token = "0x04000CF2")]
	bss = 1547,
	// Token: 0x04000CF3 RID: 3315
	[Token(Token = "0x04000CF3")]
	bst = 1548,
	// Token: 0x04000CF4 RID: 3316
	[Token(Token = "0x04000CF4")]
	bsu = 1549,
	// Token: 0x04000CF5 RID: 3317
	[Token(Token = "0x04000CF5")]
	bsv = 1552,
	// Token: 0x04000CF6 RID: 3318
	[Token(Token = "0x04000CF6")]
	bsw = 1553,
	// Token: 0x04000CF7 RID: 3319
	[Token(Token = "0x04000CF7")]
	bsx = 1554,
	// Token: 0x04000CF8 RID: 3320
	[Token(Token = "0x04000CF8")]
	bsy = 1551,
	// Token: 0x04000CF9 RID: 3321
	[Token(Token = "0x04000CF9")]
	bsz = 1550,
	// Token: 0x04000CFA RID: 3322
	[Token(Token = "0x04000CFA")]
	bta = 1557,
	// Token: 0x04000CFB RID: 3323
	[Token(Token = "0x04000CFB")]
	btb = 1560,
	// Token: 0x04000CFC RID: 3324
	[Token(Token = "0x04000CFC")]
	btc = 1567,
	// Token: 0x04000CFD RID: 3325
	[Token(Token = "0x04000CFD")]
	btd = 1568,
	// Token: 0x04000CFE RID: 3326
	[Token(Token = "0x04000CFE")]
	bte = 1569,
	// Token: 0x04000CFF RID: 3327
	[Token(Token = "0x04000CFF")]
	btf = 1570,
	// Token: 0x04000D00 RID: 3328
	[Token(Token = "0x04000D00")]
	btg = 1571,
	// Token: 0x04000D01 RID: 3329
	[Token(Token = "0x04000D01")]
	bth = 1572,
	// Token: 0x04000D02 RID: 3330
	[Token(Token = "0x04000D02")]
	bti = 1573,
	// Token: 0x04000D03 RID: 3331
	[Token(Token = "0x04000D03")]
	btj = 1574,
	// Token: 0x04000D04 RID: 3332
	[Token(Token = "0x04000D04")]
	btk = 1575,
	// Token: 0x04000D05 RID: 3333
	[Token(Token = "0x04000D05")]
	btl = 1576,
	// Token: 0x04000D06 RID: 3334
	[Token(Token = "0x04000D06")]
	btm = 1577,
	// Token: 0x04000D07 RID: 3335
	[Token(Token = "0x04000D07")]
	btn = 1581,
	// Token: 0x04000D08 RID: 3336
	[Token(Token = "0x04000D08")]
	bto = 1578,
	// Token: 0x04000D09 RID: 3337
	[Token(Token = "0x04000D09")]
	btp = 1583,
	// Token: 0x04000D0A RID: 3338
	[Token(Token = "0x04000D0A")]
	btq = 1582,
	// Token: 0x04000D0B RID: 3339
	[Token(Token = "0x04000D0B")]
	btr = 1585,
	// Token: 0x04000D0C RID: 3340
	[Token(Token = "0x04000D0C")]
	bts = 1584,
	// Token: 0x04000D0D RID: 3341
	[Token(Token = "0x04000D0D")]
	btt = 1588,
	// Token: 0x04000D0E RID: 3342
	[Token(Token = "0x04000D0E")]
	btu = 1589,
	// Token: 0x04000D0F RID: 3343
	[Token(Token = "0x04000D0F")]
	btv = 1590,
	// Token: 0x04000D10 RID: 3344
	[Token(Token = "0x04000D10")]
	btw = 1591,
	// Token: 0x04000D11 RID: 3345
	[Token(Token = "0x04000D11")]
	btx = 1596,
	// Token: 0x04000D12 RID: 3346
	[Token(Token = "0x04000D12")]
	bty = 1597,
	// Token: 0x04000D13 RID: 3347
	[Token(Token = "0x04000D13")]
	btz = 1595,
	// Token: 0x04000D14 RID: 3348
	[Token(Token = "0x04000D14")]
	bua = 1598,
	// Token: 0x04000D15 RID: 3349
	[Token(Token = "0x04000D15")]
	bub = 1599,
	// Token: 0x04000D16 RID: 3350
	[Token(Token = "0x04000D16")]
	buc = 1600,
	// Token: 0x04000D17 RID: 3351
	[Token(Token = "0x04000D17")]
	bud = 1601,
	// Token: 0x04000D18 RID: 3352
	[Token(Token = "0x04000D18")]
	bue = 1602,
	// Token: 0x04000D19 RID: 3353
	[Token(Token = "0x04000D19")]
	buf = 1603,
	// Token: 0x04000D1A RID: 3354
	[Token(Token = "0x04000D1A")]
	bug = 1604,
	// Token: 0x04000D1B RID: 3355
	[Token(Token = "0x04000D1B")]
	buh = 1605,
	// Token: 0x04000D1C RID: 3356
	[Token(Token = "0x04000D1C")]
	bui = 1610,
	// Token: 0x04000D1D RID: 3357
	[Token(Token = "0x04000D1D")]
	buj = 1609,
	// Token: 0x04000D1E RID: 3358
	[Token(Token = "0x04000D1E")]
	buk = 1614,
	// Token: 0x04000D1F RID: 3359
	[Token(Token = "0x04000D1F")]
	bul = 1615,
	// Token: 0x04000D20 RID: 3360
	[Token(Token = "0x04000D20")]
	bum = 1616,
	// Token: 0x04000D21 RID: 3361
	[Token(Token = "0x04000D21")]
	bun = 1613,
	// Token: 0x04000D22 RID: 3362
	[Token(Token = "0x04000D22")]
	buo = 1608,
	// Token: 0x04000D23 RID: 3363
	[Token(Token = "0x04000D23")]
	bup = 1607,
	// Token: 0x04000D24 RID: 3364
	[Token(Token = "0x04000D24")]
	buq = 1606,
	// Token: 0x04000D25 RID: 3365
	[Token(Token = "0x04000D25")]
	bur = 1618,
	// Token: 0x04000D26 RID: 3366
	[Token(Token = "0x04000D26")]
	bus = 1617,
	// Token: 0x04000D27 RID: 3367
	[Token(Token = "0x04000D27")]
	but = 1619,
	// Token: 0x04000D28 RID: 3368
	[Token(Token = "0x04000D28")]
	buu = 1620,
	// Token: 0x04000D29 RID: 3369
	[Token(Token = "0x04000D29")]
	buv = 1621,
	// Token: 0x04000D2A RID: 3370
	[Token(Token = "0x04000D2A")]
	buw = 1622,
	// Token: 0x04000D2B RID: 3371
	[Token(Token = "0x04000D2B")]
	bux = 1623,
	// Token: 0x04000D2C RID: 3372
	[Token(Token = "0x04000D2C")]
	buy = 1624,
	// Token: 0x04000D2D RID: 3373
	[Token(Token = "0x04000D2D")]
	buz = 1628,
	// Token: 0x04000D2E RID: 3374
	[Token(Token = "0x04000D2E")]
	bva = 1627,
	// Token: 0x04000D2F RID: 3375
	[Token(Token = "0x04000D2F")]
	bvb = 1629,
	// Token: 0x04000D30 RID: 3376
	[Token(Token = "0x04000D30")]
	bvc = 1630,
	// Token: 0x04000D31 RID: 3377
	[Token(Token = "0x04000D31")]
	bvd = 1631,
	// Token: 0x04000D32 RID: 3378
	[Token(Token = "0x04000D32")]
	bve = 1632,
	// Token: 0x04000D33 RID: 3379
	[Token(Token = "0x04000D33")]
	bvf = 1633,
	// Token: 0x04000D34 RID: 3380
	[Token(Token = "0x04000D34")]
	bvg = 1634,
	// Token: 0x04000D35 RID: 3381
	[Token(Token = "0x04000D35")]
	bvh = 1635,
	// Token: 0x04000D36 RID: 3382
	[Token(Token = "0x04000D36")]
	bvi = 1636,
	// Token: 0x04000D37 RID: 3383
	[Token(Token = "0x04000D37")]
	bvj = 1638,
	// Token: 0x04000D38 RID: 3384
	[Token(Token = "0x04000D38")]
	bvk = 1639,
	// Token: 0x04000D39 RID: 3385
	[Token(Token = "0x04000D39")]
	bvl = 1637,
	// Token: 0x04000D3A RID: 3386
	[Token(Token = "0x04000D3A")]
	bvm = 1641,
	// Token: 0x04000D3B RID: 3387
	[Token(Token = "0x04000D3B")]
	bvn = 1640
}
}
