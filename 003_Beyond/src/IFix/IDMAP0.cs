namespace IFix
{
	// Token: 0x02000053 RID: 83
	public enum IDMAP0
	{
		// Token: 0x0400010C RID: 268
		br = 1,
		// Token: 0x0400010D RID: 269
		bs = 0,
		// Token: 0x0400010E RID: 270
		bt = 3,
		// Token: 0x0400010F RID: 271
		bu = 2,
		// Token: 0x04000110 RID: 272
		bv = 6,
		// Token: 0x04000111 RID: 273
		bw = 5,
		// Token: 0x04000112 RID: 274
		bx = 4,
		// Token: 0x04000113 RID: 275
		bz = 9,
		// Token: 0x04000114 RID: 276
		ca = 8,
		// Token: 0x04000115 RID: 277
		cc = 10,
		// Token: 0x04000116 RID: 278
		cd,
		// Token: 0x04000117 RID: 279
		ce,
		// Token: 0x04000118 RID: 280
		cf,
		// Token: 0x04000119 RID: 281
		cg,
		// Token: 0x0400011A RID: 282
		ch = 18,
		// Token: 0x0400011B RID: 283
		ci,
		// Token: 0x0400011C RID: 284
		cj,
		// Token: 0x0400011D RID: 285
		ck,
		// Token: 0x0400011E RID: 286
		cl = 17,
		// Token: 0x0400011F RID: 287
		cm = 22,
		// Token: 0x04000120 RID: 288
		cn = 16,
		// Token: 0x04000121 RID: 289
		co = 15,
		// Token: 0x04000122 RID: 290
		cp = 26,
		// Token: 0x04000123 RID: 291
		cq = 25,
		// Token: 0x04000124 RID: 292
		cr = 28,
		// Token: 0x04000125 RID: 293
		cs,
		// Token: 0x04000126 RID: 294
		ct = 27,
		// Token: 0x04000127 RID: 295
		cu = 24,
		// Token: 0x04000128 RID: 296
		cv = 30,
		// Token: 0x04000129 RID: 297
		cw,
		// Token: 0x0400012A RID: 298
		cx = 23,
		// Token: 0x0400012B RID: 299
		cy = 32,
		// Token: 0x0400012C RID: 300
		cz,
		// Token: 0x0400012D RID: 301
		da,
		// Token: 0x0400012E RID: 302
		db,
		// Token: 0x0400012F RID: 303
		dc,
		// Token: 0x04000130 RID: 304
		dd,
		// Token: 0x04000131 RID: 305
		de,
		// Token: 0x04000132 RID: 306
		df,
		// Token: 0x04000133 RID: 307
		dg,
		// Token: 0x04000134 RID: 308
		dh,
		// Token: 0x04000135 RID: 309
		di,
		// Token: 0x04000136 RID: 310
		dj,
		// Token: 0x04000137 RID: 311
		dk,
		// Token: 0x04000138 RID: 312
		dl = 46,
		// Token: 0x04000139 RID: 313
		dm = 57,
		// Token: 0x0400013A RID: 314
		dn = 60,
		// Token: 0x0400013B RID: 315
		dp = 59,
		// Token: 0x0400013C RID: 316
		dq = 61,
		// Token: 0x0400013D RID: 317
		dr,
		// Token: 0x0400013E RID: 318
		ds = 58,
		// Token: 0x0400013F RID: 319
		dt = 63,
		// Token: 0x04000140 RID: 320
		du = 65,
		// Token: 0x04000141 RID: 321
		dv = 64,
		// Token: 0x04000142 RID: 322
		dw = 56,
		// Token: 0x04000143 RID: 323
		dx = 55,
		// Token: 0x04000144 RID: 324
		dy = 69,
		// Token: 0x04000145 RID: 325
		dz = 68,
		// Token: 0x04000146 RID: 326
		ea = 67,
		// Token: 0x04000147 RID: 327
		eb = 72,
		// Token: 0x04000148 RID: 328
		ec = 71,
		// Token: 0x04000149 RID: 329
		ed = 70,
		// Token: 0x0400014A RID: 330
		ee = 66,
		// Token: 0x0400014B RID: 331
		ef = 45,
		// Token: 0x0400014C RID: 332
		eg = 73,
		// Token: 0x0400014D RID: 333
		eh = 77,
		// Token: 0x0400014E RID: 334
		ei = 76,
		// Token: 0x0400014F RID: 335
		ej = 78,
		// Token: 0x04000150 RID: 336
		ek = 75,
		// Token: 0x04000151 RID: 337
		el = 74,
		// Token: 0x04000152 RID: 338
		em = 80,
		// Token: 0x04000153 RID: 339
		en = 79,
		// Token: 0x04000154 RID: 340
		eo = 81,
		// Token: 0x04000155 RID: 341
		ep,
		// Token: 0x04000156 RID: 342
		eq,
		// Token: 0x04000157 RID: 343
		er,
		// Token: 0x04000158 RID: 344
		es,
		// Token: 0x04000159 RID: 345
		et,
		// Token: 0x0400015A RID: 346
		eu,
		// Token: 0x0400015B RID: 347
		ev,
		// Token: 0x0400015C RID: 348
		ew,
		// Token: 0x0400015D RID: 349
		ex,
		// Token: 0x0400015E RID: 350
		ey,
		// Token: 0x0400015F RID: 351
		ez = 93,
		// Token: 0x04000160 RID: 352
		fa = 92,
		// Token: 0x04000161 RID: 353
		fb = 94,
		// Token: 0x04000162 RID: 354
		fc = 96,
		// Token: 0x04000163 RID: 355
		fd,
		// Token: 0x04000164 RID: 356
		fe = 95,
		// Token: 0x04000165 RID: 357
		ff = 98,
		// Token: 0x04000166 RID: 358
		fg,
		// Token: 0x04000167 RID: 359
		fh,
		// Token: 0x04000168 RID: 360
		fi,
		// Token: 0x04000169 RID: 361
		fj = 103,
		// Token: 0x0400016A RID: 362
		fk = 102,
		// Token: 0x0400016B RID: 363
		fl = 105,
		// Token: 0x0400016C RID: 364
		fm,
		// Token: 0x0400016D RID: 365
		fn = 104,
		// Token: 0x0400016E RID: 366
		fo = 107,
		// Token: 0x0400016F RID: 367
		fp,
		// Token: 0x04000170 RID: 368
		fq = 110,
		// Token: 0x04000171 RID: 369
		fr,
		// Token: 0x04000172 RID: 370
		fs = 109,
		// Token: 0x04000173 RID: 371
		ft = 112,
		// Token: 0x04000174 RID: 372
		fu = 114,
		// Token: 0x04000175 RID: 373
		fv = 113,
		// Token: 0x04000176 RID: 374
		fw = 115,
		// Token: 0x04000177 RID: 375
		fx,
		// Token: 0x04000178 RID: 376
		fy,
		// Token: 0x04000179 RID: 377
		fz,
		// Token: 0x0400017A RID: 378
		ga,
		// Token: 0x0400017B RID: 379
		gb = 121,
		// Token: 0x0400017C RID: 380
		gc = 120,
		// Token: 0x0400017D RID: 381
		gd = 122,
		// Token: 0x0400017E RID: 382
		ge,
		// Token: 0x0400017F RID: 383
		gf,
		// Token: 0x04000180 RID: 384
		gg = 126,
		// Token: 0x04000181 RID: 385
		gh = 125,
		// Token: 0x04000182 RID: 386
		gi = 127,
		// Token: 0x04000183 RID: 387
		gj,
		// Token: 0x04000184 RID: 388
		gk,
		// Token: 0x04000185 RID: 389
		gl,
		// Token: 0x04000186 RID: 390
		gm,
		// Token: 0x04000187 RID: 391
		gn,
		// Token: 0x04000188 RID: 392
		go,
		// Token: 0x04000189 RID: 393
		gp,
		// Token: 0x0400018A RID: 394
		gq,
		// Token: 0x0400018B RID: 395
		gr = 137,
		// Token: 0x0400018C RID: 396
		gs = 136,
		// Token: 0x0400018D RID: 397
		gt = 138,
		// Token: 0x0400018E RID: 398
		gu,
		// Token: 0x0400018F RID: 399
		gv,
		// Token: 0x04000190 RID: 400
		gw = 142,
		// Token: 0x04000191 RID: 401
		gx = 141,
		// Token: 0x04000192 RID: 402
		gy = 143,
		// Token: 0x04000193 RID: 403
		gz,
		// Token: 0x04000194 RID: 404
		ha = 146,
		// Token: 0x04000195 RID: 405
		hb = 145,
		// Token: 0x04000196 RID: 406
		hc = 147,
		// Token: 0x04000197 RID: 407
		hd,
		// Token: 0x04000198 RID: 408
		he,
		// Token: 0x04000199 RID: 409
		hf,
		// Token: 0x0400019A RID: 410
		hg,
		// Token: 0x0400019B RID: 411
		hh,
		// Token: 0x0400019C RID: 412
		hi,
		// Token: 0x0400019D RID: 413
		hj,
		// Token: 0x0400019E RID: 414
		hk,
		// Token: 0x0400019F RID: 415
		hl,
		// Token: 0x040001A0 RID: 416
		hm,
		// Token: 0x040001A1 RID: 417
		hn,
		// Token: 0x040001A2 RID: 418
		ho,
		// Token: 0x040001A3 RID: 419
		hp,
		// Token: 0x040001A4 RID: 420
		hq,
		// Token: 0x040001A5 RID: 421
		hr,
		// Token: 0x040001A6 RID: 422
		hs,
		// Token: 0x040001A7 RID: 423
		ht,
		// Token: 0x040001A8 RID: 424
		hu,
		// Token: 0x040001A9 RID: 425
		hv,
		// Token: 0x040001AA RID: 426
		hw,
		// Token: 0x040001AB RID: 427
		hx,
		// Token: 0x040001AC RID: 428
		hy,
		// Token: 0x040001AD RID: 429
		hz,
		// Token: 0x040001AE RID: 430
		ia,
		// Token: 0x040001AF RID: 431
		ib,
		// Token: 0x040001B0 RID: 432
		ic,
		// Token: 0x040001B1 RID: 433
		ie,
		// Token: 0x040001B2 RID: 434
		ig,
		// Token: 0x040001B3 RID: 435
		ih = 177,
		// Token: 0x040001B4 RID: 436
		ii = 176,
		// Token: 0x040001B5 RID: 437
		ij = 178,
		// Token: 0x040001B6 RID: 438
		ik,
		// Token: 0x040001B7 RID: 439
		il,
		// Token: 0x040001B8 RID: 440
		im,
		// Token: 0x040001B9 RID: 441
		io,
		// Token: 0x040001BA RID: 442
		ip = 184,
		// Token: 0x040001BB RID: 443
		iq = 183,
		// Token: 0x040001BC RID: 444
		ir = 185,
		// Token: 0x040001BD RID: 445
		it,
		// Token: 0x040001BE RID: 446
		iu,
		// Token: 0x040001BF RID: 447
		iv,
		// Token: 0x040001C0 RID: 448
		iw,
		// Token: 0x040001C1 RID: 449
		ix,
		// Token: 0x040001C2 RID: 450
		iy,
		// Token: 0x040001C3 RID: 451
		iz,
		// Token: 0x040001C4 RID: 452
		ja,
		// Token: 0x040001C5 RID: 453
		jb = 195,
		// Token: 0x040001C6 RID: 454
		jc = 194,
		// Token: 0x040001C7 RID: 455
		jd = 196,
		// Token: 0x040001C8 RID: 456
		je,
		// Token: 0x040001C9 RID: 457
		jf = 199,
		// Token: 0x040001CA RID: 458
		jg = 198,
		// Token: 0x040001CB RID: 459
		jh = 200,
		// Token: 0x040001CC RID: 460
		ji,
		// Token: 0x040001CD RID: 461
		jj,
		// Token: 0x040001CE RID: 462
		jk,
		// Token: 0x040001CF RID: 463
		jl,
		// Token: 0x040001D0 RID: 464
		jm,
		// Token: 0x040001D1 RID: 465
		jn = 207,
		// Token: 0x040001D2 RID: 466
		jo = 206,
		// Token: 0x040001D3 RID: 467
		jp = 208
	}
}
