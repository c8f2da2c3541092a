using Il2CppInspector.DLL;

namespace IFix
{
	// Token: 0x020000A9 RID: 169
	[Token(Token = "0x020000A9")]
	public enum IDMAP0
	{
		// Token: 0x0400054F RID: 1359
		[Token(Token = "0x0400054F")]
		he,
		// Token: 0x04000550 RID: 1360
		[Token(Token = "0x04000550")]
		hf,
		// Token: 0x04000551 RID: 1361
		[Token(Token = "0x04000551")]
		hg,
		// Token: 0x04000552 RID: 1362
		[Token(Token = "0x04000552")]
		hh,
		// Token: 0x04000553 RID: 1363
		[Token(Token = "0x04000553")]
		hi,
		// Token: 0x04000554 RID: 1364
		[Token(Token = "0x04000554")]
		hj,
		// Token: 0x04000555 RID: 1365
		[Token(Token = "0x04000555")]
		hk = 9,
		// Token: 0x04000556 RID: 1366
		[Token(Token = "0x04000556")]
		hl,
		// Token: 0x04000557 RID: 1367
		[Token(Token = "0x04000557")]
		hm,
		// Token: 0x04000558 RID: 1368
		[Token(Token = "0x04000558")]
		hn,
		// Token: 0x04000559 RID: 1369
		[Token(Token = "0x04000559")]
		ho = 14,
		// Token: 0x0400055A RID: 1370
		[Token(Token = "0x0400055A")]
		hp = 13,
		// Token: 0x0400055B RID: 1371
		[Token(Token = "0x0400055B")]
		hq = 18,
		// Token: 0x0400055C RID: 1372
		[Token(Token = "0x0400055C")]
		hr,
		// Token: 0x0400055D RID: 1373
		[Token(Token = "0x0400055D")]
		hs = 17,
		// Token: 0x0400055E RID: 1374
		[Token(Token = "0x0400055E")]
		ht = 16,
		// Token: 0x0400055F RID: 1375
		[Token(Token = "0x0400055F")]
		hu = 20,
		// Token: 0x04000560 RID: 1376
		[Token(Token = "0x04000560")]
		hv = 15,
		// Token: 0x04000561 RID: 1377
		[Token(Token = "0x04000561")]
		hw = 23,
		// Token: 0x04000562 RID: 1378
		[Token(Token = "0x04000562")]
		hx,
		// Token: 0x04000563 RID: 1379
		[Token(Token = "0x04000563")]
		hy,
		// Token: 0x04000564 RID: 1380
		[Token(Token = "0x04000564")]
		hz,
		// Token: 0x04000565 RID: 1381
		[Token(Token = "0x04000565")]
		ia,
		// Token: 0x04000566 RID: 1382
		[Token(Token = "0x04000566")]
		ib,
		// Token: 0x04000567 RID: 1383
		[Token(Token = "0x04000567")]
		ic,
		// Token: 0x04000568 RID: 1384
		[Token(Token = "0x04000568")]
		ie = 31,
		// Token: 0x04000569 RID: 1385
		[Token(Token = "0x04000569")]
		ig,
		// Token: 0x0400056A RID: 1386
		[Token(Token = "0x0400056A")]
		ih = 30,
		// Token: 0x0400056B RID: 1387
		[Token(Token = "0x0400056B")]
		ii = 33,
		// Token: 0x0400056C RID: 1388
		[Token(Token = "0x0400056C")]
		ij = 35,
		// Token: 0x0400056D RID: 1389
		[Token(Token = "0x0400056D")]
		ik,
		// Token: 0x0400056E RID: 1390
		[Token(Token = "0x0400056E")]
		il,
		// Token: 0x0400056F RID: 1391
		[Token(Token = "0x0400056F")]
		im,
		// Token: 0x04000570 RID: 1392
		[Token(Token = "0x04000570")]
		io = 34,
		// Token: 0x04000571 RID: 1393
		[Token(Token = "0x04000571")]
		ip = 39,
		// Token: 0x04000572 RID: 1394
		[Token(Token = "0x04000572")]
		iq = 41,
		// Token: 0x04000573 RID: 1395
		[Token(Token = "0x04000573")]
		ir = 43,
		// Token: 0x04000574 RID: 1396
		[Token(Token = "0x04000574")]
		it = 42,
		// Token: 0x04000575 RID: 1397
		[Token(Token = "0x04000575")]
		iu = 45,
		// Token: 0x04000576 RID: 1398
		[Token(Token = "0x04000576")]
		iv = 44,
		// Token: 0x04000577 RID: 1399
		[Token(Token = "0x04000577")]
		iw = 46,
		// Token: 0x04000578 RID: 1400
		[Token(Token = "0x04000578")]
		ix = 40,
		// Token: 0x04000579 RID: 1401
		[Token(Token = "0x04000579")]
		iy = 47,
		// Token: 0x0400057A RID: 1402
		[Token(Token = "0x0400057A")]
		iz = 51,
		// Token: 0x0400057B RID: 1403
		[Token(Token = "0x0400057B")]
		ja,
		// Token: 0x0400057C RID: 1404
		[Token(Token = "0x0400057C")]
		jb,
		// Token: 0x0400057D RID: 1405
		[Token(Token = "0x0400057D")]
		jc = 49,
		// Token: 0x0400057E RID: 1406
		[Token(Token = "0x0400057E")]
		jd = 48,
		// Token: 0x0400057F RID: 1407
		[Token(Token = "0x0400057F")]
		je = 54,
		// Token: 0x04000580 RID: 1408
		[Token(Token = "0x04000580")]
		jf,
		// Token: 0x04000581 RID: 1409
		[Token(Token = "0x04000581")]
		jg = 57,
		// Token: 0x04000582 RID: 1410
		[Token(Token = "0x04000582")]
		jh,
		// Token: 0x04000583 RID: 1411
		[Token(Token = "0x04000583")]
		ji = 56,
		// Token: 0x04000584 RID: 1412
		[Token(Token = "0x04000584")]
		jj = 59,
		// Token: 0x04000585 RID: 1413
		[Token(Token = "0x04000585")]
		jk,
		// Token: 0x04000586 RID: 1414
		[Token(Token = "0x04000586")]
		jl,
		// Token: 0x04000587 RID: 1415
		[Token(Token = "0x04000587")]
		jm = 63,
		// Token: 0x04000588 RID: 1416
		[Token(Token = "0x04000588")]
		jn = 65,
		// Token: 0x04000589 RID: 1417
		[Token(Token = "0x04000589")]
		jo = 64,
		// Token: 0x0400058A RID: 1418
		[Token(Token = "0x0400058A")]
		jp = 66,
		// Token: 0x0400058B RID: 1419
		[Token(Token = "0x0400058B")]
		jq = 62,
		// Token: 0x0400058C RID: 1420
		[Token(Token = "0x0400058C")]
		jr = 69,
		// Token: 0x0400058D RID: 1421
		[Token(Token = "0x0400058D")]
		js = 68,
		// Token: 0x0400058E RID: 1422
		[Token(Token = "0x0400058E")]
		jt = 67,
		// Token: 0x0400058F RID: 1423
		[Token(Token = "0x0400058F")]
		ju = 70,
		// Token: 0x04000590 RID: 1424
		[Token(Token = "0x04000590")]
		jv,
		// Token: 0x04000591 RID: 1425
		[Token(Token = "0x04000591")]
		jw,
		// Token: 0x04000592 RID: 1426
		[Token(Token = "0x04000592")]
		jx = 74,
		// Token: 0x04000593 RID: 1427
		[Token(Token = "0x04000593")]
		jy = 76,
		// Token: 0x04000594 RID: 1428
		[Token(Token = "0x04000594")]
		jz = 75,
		// Token: 0x04000595 RID: 1429
		[Token(Token = "0x04000595")]
		ka = 77,
		// Token: 0x04000596 RID: 1430
		[Token(Token = "0x04000596")]
		kb = 73,
		// Token: 0x04000597 RID: 1431
		[Token(Token = "0x04000597")]
		kc = 79,
		// Token: 0x04000598 RID: 1432
		[Token(Token = "0x04000598")]
		kd,
		// Token: 0x04000599 RID: 1433
		[Token(Token = "0x04000599")]
		ke,
		// Token: 0x0400059A RID: 1434
		[Token(Token = "0x0400059A")]
		kf = 78,
		// Token: 0x0400059B RID: 1435
		[Token(Token = "0x0400059B")]
		kg = 82,
		// Token: 0x0400059C RID: 1436
		[Token(Token = "0x0400059C")]
		kh,
		// Token: 0x0400059D RID: 1437
		[Token(Token = "0x0400059D")]
		ki = 85,
		// Token: 0x0400059E RID: 1438
		[Token(Token = "0x0400059E")]
		kj,
		// Token: 0x0400059F RID: 1439
		[Token(Token = "0x0400059F")]
		kk = 84,
		// Token: 0x040005A0 RID: 1440
		[Token(Token = "0x040005A0")]
		kl = 88,
		// Token: 0x040005A1 RID: 1441
		[Token(Token = "0x040005A1")]
		km = 91,
		// Token: 0x040005A2 RID: 1442
		[Token(Token = "0x040005A2")]
		kn = 89,
		// Token: 0x040005A3 RID: 1443
		[Token(Token = "0x040005A3")]
		ko = 93,
		// Token: 0x040005A4 RID: 1444
		[Token(Token = "0x040005A4")]
		kp,
		// Token: 0x040005A5 RID: 1445
		[Token(Token = "0x040005A5")]
		kq,
		// Token: 0x040005A6 RID: 1446
		[Token(Token = "0x040005A6")]
		kr,
		// Token: 0x040005A7 RID: 1447
		[Token(Token = "0x040005A7")]
		ks,
		// Token: 0x040005A8 RID: 1448
		[Token(Token = "0x040005A8")]
		kt,
		// Token: 0x040005A9 RID: 1449
		[Token(Token = "0x040005A9")]
		ku,
		// Token: 0x040005AA RID: 1450
		[Token(Token = "0x040005AA")]
		kv,
		// Token: 0x040005AB RID: 1451
		[Token(Token = "0x040005AB")]
		kw,
		// Token: 0x040005AC RID: 1452
		[Token(Token = "0x040005AC")]
		kx,
		// Token: 0x040005AD RID: 1453
		[Token(Token = "0x040005AD")]
		ky,
		// Token: 0x040005AE RID: 1454
		[Token(Token = "0x040005AE")]
		kz = 92,
		// Token: 0x040005AF RID: 1455
		[Token(Token = "0x040005AF")]
		la = 105,
		// Token: 0x040005B0 RID: 1456
		[Token(Token = "0x040005B0")]
		lb,
		// Token: 0x040005B1 RID: 1457
		[Token(Token = "0x040005B1")]
		lc = 104,
		// Token: 0x040005B2 RID: 1458
		[Token(Token = "0x040005B2")]
		ld = 108,
		// Token: 0x040005B3 RID: 1459
		[Token(Token = "0x040005B3")]
		le = 107,
		// Token: 0x040005B4 RID: 1460
		[Token(Token = "0x040005B4")]
		lf = 109,
		// Token: 0x040005B5 RID: 1461
		[Token(Token = "0x040005B5")]
		lg,
		// Token: 0x040005B6 RID: 1462
		[Token(Token = "0x040005B6")]
		lh,
		// Token: 0x040005B7 RID: 1463
		[Token(Token = "0x040005B7")]
		li,
		// Token: 0x040005B8 RID: 1464
		[Token(Token = "0x040005B8")]
		lj = 87,
		// Token: 0x040005B9 RID: 1465
		[Token(Token = "0x040005B9")]
		lk = 114,
		// Token: 0x040005BA RID: 1466
		[Token(Token = "0x040005BA")]
		ll,
		// Token: 0x040005BB RID: 1467
		[Token(Token = "0x040005BB")]
		lm,
		// Token: 0x040005BC RID: 1468
		[Token(Token = "0x040005BC")]
		ln,
		// Token: 0x040005BD RID: 1469
		[Token(Token = "0x040005BD")]
		lo,
		// Token: 0x040005BE RID: 1470
		[Token(Token = "0x040005BE")]
		lp,
		// Token: 0x040005BF RID: 1471
		[Token(Token = "0x040005BF")]
		lq = 121,
		// Token: 0x040005C0 RID: 1472
		[Token(Token = "0x040005C0")]
		lr = 120,
		// Token: 0x040005C1 RID: 1473
		[Token(Token = "0x040005C1")]
		ls = 122,
		// Token: 0x040005C2 RID: 1474
		[Token(Token = "0x040005C2")]
		lt,
		// Token: 0x040005C3 RID: 1475
		[Token(Token = "0x040005C3")]
		lu,
		// Token: 0x040005C4 RID: 1476
		[Token(Token = "0x040005C4")]
		lv,
		// Token: 0x040005C5 RID: 1477
		[Token(Token = "0x040005C5")]
		lw,
		// Token: 0x040005C6 RID: 1478
		[Token(Token = "0x040005C6")]
		lx,
		// Token: 0x040005C7 RID: 1479
		[Token(Token = "0x040005C7")]
		ly,
		// Token: 0x040005C8 RID: 1480
		[Token(Token = "0x040005C8")]
		lz,
		// Token: 0x040005C9 RID: 1481
		[Token(Token = "0x040005C9")]
		ma,
		// Token: 0x040005CA RID: 1482
		[Token(Token = "0x040005CA")]
		mb,
		// Token: 0x040005CB RID: 1483
		[Token(Token = "0x040005CB")]
		mc = 134,
		// Token: 0x040005CC RID: 1484
		[Token(Token = "0x040005CC")]
		md,
		// Token: 0x040005CD RID: 1485
		[Token(Token = "0x040005CD")]
		me,
		// Token: 0x040005CE RID: 1486
		[Token(Token = "0x040005CE")]
		mf = 138,
		// Token: 0x040005CF RID: 1487
		[Token(Token = "0x040005CF")]
		mg = 137,
		// Token: 0x040005D0 RID: 1488
		[Token(Token = "0x040005D0")]
		mh = 139,
		// Token: 0x040005D1 RID: 1489
		[Token(Token = "0x040005D1")]
		mi,
		// Token: 0x040005D2 RID: 1490
		[Token(Token = "0x040005D2")]
		mj,
		// Token: 0x040005D3 RID: 1491
		[Token(Token = "0x040005D3")]
		mk,
		// Token: 0x040005D4 RID: 1492
		[Token(Token = "0x040005D4")]
		ml,
		// Token: 0x040005D5 RID: 1493
		[Token(Token = "0x040005D5")]
		mm,
		// Token: 0x040005D6 RID: 1494
		[Token(Token = "0x040005D6")]
		mn,
		// Token: 0x040005D7 RID: 1495
		[Token(Token = "0x040005D7")]
		mo,
		// Token: 0x040005D8 RID: 1496
		[Token(Token = "0x040005D8")]
		mp,
		// Token: 0x040005D9 RID: 1497
		[Token(Token = "0x040005D9")]
		mq,
		// Token: 0x040005DA RID: 1498
		[Token(Token = "0x040005DA")]
		mr,
		// Token: 0x040005DB RID: 1499
		[Token(Token = "0x040005DB")]
		ms,
		// Token: 0x040005DC RID: 1500
		[Token(Token = "0x040005DC")]
		mt = 152,
		// Token: 0x040005DD RID: 1501
		[Token(Token = "0x040005DD")]
		mu = 151,
		// Token: 0x040005DE RID: 1502
		[Token(Token = "0x040005DE")]
		mv = 154,
		// Token: 0x040005DF RID: 1503
		[Token(Token = "0x040005DF")]
		mw,
		// Token: 0x040005E0 RID: 1504
		[Token(Token = "0x040005E0")]
		mx = 159,
		// Token: 0x040005E1 RID: 1505
		[Token(Token = "0x040005E1")]
		my,
		// Token: 0x040005E2 RID: 1506
		[Token(Token = "0x040005E2")]
		mz = 158,
		// Token: 0x040005E3 RID: 1507
		[Token(Token = "0x040005E3")]
		na = 157,
		// Token: 0x040005E4 RID: 1508
		[Token(Token = "0x040005E4")]
		nb = 161,
		// Token: 0x040005E5 RID: 1509
		[Token(Token = "0x040005E5")]
		nc = 156,
		// Token: 0x040005E6 RID: 1510
		[Token(Token = "0x040005E6")]
		nd = 153,
		// Token: 0x040005E7 RID: 1511
		[Token(Token = "0x040005E7")]
		ne = 164,
		// Token: 0x040005E8 RID: 1512
		[Token(Token = "0x040005E8")]
		nf = 166,
		// Token: 0x040005E9 RID: 1513
		[Token(Token = "0x040005E9")]
		ng = 162,
		// Token: 0x040005EA RID: 1514
		[Token(Token = "0x040005EA")]
		nh = 168,
		// Token: 0x040005EB RID: 1515
		[Token(Token = "0x040005EB")]
		ni = 170,
		// Token: 0x040005EC RID: 1516
		[Token(Token = "0x040005EC")]
		nj = 169,
		// Token: 0x040005ED RID: 1517
		[Token(Token = "0x040005ED")]
		nk = 171,
		// Token: 0x040005EE RID: 1518
		[Token(Token = "0x040005EE")]
		nl,
		// Token: 0x040005EF RID: 1519
		[Token(Token = "0x040005EF")]
		nm,
		// Token: 0x040005F0 RID: 1520
		[Token(Token = "0x040005F0")]
		nn,
		// Token: 0x040005F1 RID: 1521
		[Token(Token = "0x040005F1")]
		no,
		// Token: 0x040005F2 RID: 1522
		[Token(Token = "0x040005F2")]
		np,
		// Token: 0x040005F3 RID: 1523
		[Token(Token = "0x040005F3")]
		nq,
		// Token: 0x040005F4 RID: 1524
		[Token(Token = "0x040005F4")]
		nr,
		// Token: 0x040005F5 RID: 1525
		[Token(Token = "0x040005F5")]
		ns,
		// Token: 0x040005F6 RID: 1526
		[Token(Token = "0x040005F6")]
		nt,
		// Token: 0x040005F7 RID: 1527
		[Token(Token = "0x040005F7")]
		nu = 182,
		// Token: 0x040005F8 RID: 1528
		[Token(Token = "0x040005F8")]
		nv = 181,
		// Token: 0x040005F9 RID: 1529
		[Token(Token = "0x040005F9")]
		nw = 183,
		// Token: 0x040005FA RID: 1530
		[Token(Token = "0x040005FA")]
		nx,
		// Token: 0x040005FB RID: 1531
		[Token(Token = "0x040005FB")]
		ny,
		// Token: 0x040005FC RID: 1532
		[Token(Token = "0x040005FC")]
		nz,
		// Token: 0x040005FD RID: 1533
		[Token(Token = "0x040005FD")]
		oa = 188,
		// Token: 0x040005FE RID: 1534
		[Token(Token = "0x040005FE")]
		ob,
		// Token: 0x040005FF RID: 1535
		[Token(Token = "0x040005FF")]
		oc = 187,
		// Token: 0x04000600 RID: 1536
		[Token(Token = "0x04000600")]
		od = 190,
		// Token: 0x04000601 RID: 1537
		[Token(Token = "0x04000601")]
		oe,
		// Token: 0x04000602 RID: 1538
		[Token(Token = "0x04000602")]
		of,
		// Token: 0x04000603 RID: 1539
		[Token(Token = "0x04000603")]
		og = 194,
		// Token: 0x04000604 RID: 1540
		[Token(Token = "0x04000604")]
		oh,
		// Token: 0x04000605 RID: 1541
		[Token(Token = "0x04000605")]
		oi = 193,
		// Token: 0x04000606 RID: 1542
		[Token(Token = "0x04000606")]
		oj = 196,
		// Token: 0x04000607 RID: 1543
		[Token(Token = "0x04000607")]
		ok = 198,
		// Token: 0x04000608 RID: 1544
		[Token(Token = "0x04000608")]
		ol = 197,
		// Token: 0x04000609 RID: 1545
		[Token(Token = "0x04000609")]
		om = 200,
		// Token: 0x0400060A RID: 1546
		[Token(Token = "0x0400060A")]
		oo,
		// Token: 0x0400060B RID: 1547
		[Token(Token = "0x0400060B")]
		op = 199,
		// Token: 0x0400060C RID: 1548
		[Token(Token = "0x0400060C")]
		oq = 202,
		// Token: 0x0400060D RID: 1549
		[Token(Token = "0x0400060D")]
		os,
		// Token: 0x0400060E RID: 1550
		[Token(Token = "0x0400060E")]
		ot,
		// Token: 0x0400060F RID: 1551
		[Token(Token = "0x0400060F")]
		ou,
		// Token: 0x04000610 RID: 1552
		[Token(Token = "0x04000610")]
		ov,
		// Token: 0x04000611 RID: 1553
		[Token(Token = "0x04000611")]
		ow,
		// Token: 0x04000612 RID: 1554
		[Token(Token = "0x04000612")]
		ox,
		// Token: 0x04000613 RID: 1555
		[Token(Token = "0x04000613")]
		oy = 211,
		// Token: 0x04000614 RID: 1556
		[Token(Token = "0x04000614")]
		oz = 214,
		// Token: 0x04000615 RID: 1557
		[Token(Token = "0x04000615")]
		pa = 216,
		// Token: 0x04000616 RID: 1558
		[Token(Token = "0x04000616")]
		pb = 218,
		// Token: 0x04000617 RID: 1559
		[Token(Token = "0x04000617")]
		pc = 220,
		// Token: 0x04000618 RID: 1560
		[Token(Token = "0x04000618")]
		pd = 219,
		// Token: 0x04000619 RID: 1561
		[Token(Token = "0x04000619")]
		pe = 221,
		// Token: 0x0400061A RID: 1562
		[Token(Token = "0x0400061A")]
		pf = 217,
		// Token: 0x0400061B RID: 1563
		[Token(Token = "0x0400061B")]
		pg = 215,
		// Token: 0x0400061C RID: 1564
		[Token(Token = "0x0400061C")]
		ph = 224,
		// Token: 0x0400061D RID: 1565
		[Token(Token = "0x0400061D")]
		pi = 226,
		// Token: 0x0400061E RID: 1566
		[Token(Token = "0x0400061E")]
		pj = 225,
		// Token: 0x0400061F RID: 1567
		[Token(Token = "0x0400061F")]
		pk = 223,
		// Token: 0x04000620 RID: 1568
		[Token(Token = "0x04000620")]
		pl = 222,
		// Token: 0x04000621 RID: 1569
		[Token(Token = "0x04000621")]
		pm = 212,
		// Token: 0x04000622 RID: 1570
		[Token(Token = "0x04000622")]
		pn = 210,
		// Token: 0x04000623 RID: 1571
		[Token(Token = "0x04000623")]
		po = 230,
		// Token: 0x04000624 RID: 1572
		[Token(Token = "0x04000624")]
		pp,
		// Token: 0x04000625 RID: 1573
		[Token(Token = "0x04000625")]
		pq,
		// Token: 0x04000626 RID: 1574
		[Token(Token = "0x04000626")]
		pr,
		// Token: 0x04000627 RID: 1575
		[Token(Token = "0x04000627")]
		ps,
		// Token: 0x04000628 RID: 1576
		[Token(Token = "0x04000628")]
		pt,
		// Token: 0x04000629 RID: 1577
		[Token(Token = "0x04000629")]
		pu,
		// Token: 0x0400062A RID: 1578
		[Token(Token = "0x0400062A")]
		pv = 241,
		// Token: 0x0400062B RID: 1579
		[Token(Token = "0x0400062B")]
		pw,
		// Token: 0x0400062C RID: 1580
		[Token(Token = "0x0400062C")]
		px = 240,
		// Token: 0x0400062D RID: 1581
		[Token(Token = "0x0400062D")]
		py = 239,
		// Token: 0x0400062E RID: 1582
		[Token(Token = "0x0400062E")]
		pz = 238,
		// Token: 0x0400062F RID: 1583
		[Token(Token = "0x0400062F")]
		qa = 237,
		// Token: 0x04000630 RID: 1584
		[Token(Token = "0x04000630")]
		qb = 209,
		// Token: 0x04000631 RID: 1585
		[Token(Token = "0x04000631")]
		qc = 244,
		// Token: 0x04000632 RID: 1586
		[Token(Token = "0x04000632")]
		qd = 248,
		// Token: 0x04000633 RID: 1587
		[Token(Token = "0x04000633")]
		qe = 251,
		// Token: 0x04000634 RID: 1588
		[Token(Token = "0x04000634")]
		qf = 250,
		// Token: 0x04000635 RID: 1589
		[Token(Token = "0x04000635")]
		qg = 255,
		// Token: 0x04000636 RID: 1590
		[Token(Token = "0x04000636")]
		qh,
		// Token: 0x04000637 RID: 1591
		[Token(Token = "0x04000637")]
		qi,
		// Token: 0x04000638 RID: 1592
		[Token(Token = "0x04000638")]
		qj = 259,
		// Token: 0x04000639 RID: 1593
		[Token(Token = "0x04000639")]
		qk = 258,
		// Token: 0x0400063A RID: 1594
		[Token(Token = "0x0400063A")]
		ql = 262,
		// Token: 0x0400063B RID: 1595
		[Token(Token = "0x0400063B")]
		qm,
		// Token: 0x0400063C RID: 1596
		[Token(Token = "0x0400063C")]
		qn,
		// Token: 0x0400063D RID: 1597
		[Token(Token = "0x0400063D")]
		qo,
		// Token: 0x0400063E RID: 1598
		[Token(Token = "0x0400063E")]
		qp = 260,
		// Token: 0x0400063F RID: 1599
		[Token(Token = "0x0400063F")]
		qq = 267,
		// Token: 0x04000640 RID: 1600
		[Token(Token = "0x04000640")]
		qr,
		// Token: 0x04000641 RID: 1601
		[Token(Token = "0x04000641")]
		qs = 266,
		// Token: 0x04000642 RID: 1602
		[Token(Token = "0x04000642")]
		qt = 253,
		// Token: 0x04000643 RID: 1603
		[Token(Token = "0x04000643")]
		qu = 278,
		// Token: 0x04000644 RID: 1604
		[Token(Token = "0x04000644")]
		qv = 273,
		// Token: 0x04000645 RID: 1605
		[Token(Token = "0x04000645")]
		qw = 252,
		// Token: 0x04000646 RID: 1606
		[Token(Token = "0x04000646")]
		qx = 249,
		// Token: 0x04000647 RID: 1607
		[Token(Token = "0x04000647")]
		qy = 247,
		// Token: 0x04000648 RID: 1608
		[Token(Token = "0x04000648")]
		qz = 246,
		// Token: 0x04000649 RID: 1609
		[Token(Token = "0x04000649")]
		ra = 282,
		// Token: 0x0400064A RID: 1610
		[Token(Token = "0x0400064A")]
		rb = 245,
		// Token: 0x0400064B RID: 1611
		[Token(Token = "0x0400064B")]
		rc = 283,
		// Token: 0x0400064C RID: 1612
		[Token(Token = "0x0400064C")]
		rd = 285,
		// Token: 0x0400064D RID: 1613
		[Token(Token = "0x0400064D")]
		re = 287,
		// Token: 0x0400064E RID: 1614
		[Token(Token = "0x0400064E")]
		rf,
		// Token: 0x0400064F RID: 1615
		[Token(Token = "0x0400064F")]
		rg = 286,
		// Token: 0x04000650 RID: 1616
		[Token(Token = "0x04000650")]
		rh = 289,
		// Token: 0x04000651 RID: 1617
		[Token(Token = "0x04000651")]
		ri = 292,
		// Token: 0x04000652 RID: 1618
		[Token(Token = "0x04000652")]
		rj,
		// Token: 0x04000653 RID: 1619
		[Token(Token = "0x04000653")]
		rk = 284,
		// Token: 0x04000654 RID: 1620
		[Token(Token = "0x04000654")]
		rl = 299,
		// Token: 0x04000655 RID: 1621
		[Token(Token = "0x04000655")]
		rm,
		// Token: 0x04000656 RID: 1622
		[Token(Token = "0x04000656")]
		rn = 298,
		// Token: 0x04000657 RID: 1623
		[Token(Token = "0x04000657")]
		ro = 297,
		// Token: 0x04000658 RID: 1624
		[Token(Token = "0x04000658")]
		rp = 301,
		// Token: 0x04000659 RID: 1625
		[Token(Token = "0x04000659")]
		rq = 296,
		// Token: 0x0400065A RID: 1626
		[Token(Token = "0x0400065A")]
		rr = 302,
		// Token: 0x0400065B RID: 1627
		[Token(Token = "0x0400065B")]
		rs = 308,
		// Token: 0x0400065C RID: 1628
		[Token(Token = "0x0400065C")]
		rt,
		// Token: 0x0400065D RID: 1629
		[Token(Token = "0x0400065D")]
		ru = 311,
		// Token: 0x0400065E RID: 1630
		[Token(Token = "0x0400065E")]
		rv = 310,
		// Token: 0x0400065F RID: 1631
		[Token(Token = "0x0400065F")]
		rw = 312,
		// Token: 0x04000660 RID: 1632
		[Token(Token = "0x04000660")]
		rx = 307,
		// Token: 0x04000661 RID: 1633
		[Token(Token = "0x04000661")]
		ry = 313,
		// Token: 0x04000662 RID: 1634
		[Token(Token = "0x04000662")]
		rz = 315,
		// Token: 0x04000663 RID: 1635
		[Token(Token = "0x04000663")]
		sa = 314,
		// Token: 0x04000664 RID: 1636
		[Token(Token = "0x04000664")]
		sb = 316,
		// Token: 0x04000665 RID: 1637
		[Token(Token = "0x04000665")]
		sc = 318,
		// Token: 0x04000666 RID: 1638
		[Token(Token = "0x04000666")]
		sd = 317,
		// Token: 0x04000667 RID: 1639
		[Token(Token = "0x04000667")]
		se = 322,
		// Token: 0x04000668 RID: 1640
		[Token(Token = "0x04000668")]
		sf = 325,
		// Token: 0x04000669 RID: 1641
		[Token(Token = "0x04000669")]
		sg,
		// Token: 0x0400066A RID: 1642
		[Token(Token = "0x0400066A")]
		sh = 328,
		// Token: 0x0400066B RID: 1643
		[Token(Token = "0x0400066B")]
		si = 327,
		// Token: 0x0400066C RID: 1644
		[Token(Token = "0x0400066C")]
		sj = 324,
		// Token: 0x0400066D RID: 1645
		[Token(Token = "0x0400066D")]
		sk = 323,
		// Token: 0x0400066E RID: 1646
		[Token(Token = "0x0400066E")]
		sl = 306,
		// Token: 0x0400066F RID: 1647
		[Token(Token = "0x0400066F")]
		sm = 330,
		// Token: 0x04000670 RID: 1648
		[Token(Token = "0x04000670")]
		sn = 329,
		// Token: 0x04000671 RID: 1649
		[Token(Token = "0x04000671")]
		so = 331,
		// Token: 0x04000672 RID: 1650
		[Token(Token = "0x04000672")]
		sp = 305,
		// Token: 0x04000673 RID: 1651
		[Token(Token = "0x04000673")]
		sq = 304,
		// Token: 0x04000674 RID: 1652
		[Token(Token = "0x04000674")]
		sr = 332,
		// Token: 0x04000675 RID: 1653
		[Token(Token = "0x04000675")]
		ss,
		// Token: 0x04000676 RID: 1654
		[Token(Token = "0x04000676")]
		st = 303,
		// Token: 0x04000677 RID: 1655
		[Token(Token = "0x04000677")]
		su = 335,
		// Token: 0x04000678 RID: 1656
		[Token(Token = "0x04000678")]
		sv,
		// Token: 0x04000679 RID: 1657
		[Token(Token = "0x04000679")]
		sw = 334,
		// Token: 0x0400067A RID: 1658
		[Token(Token = "0x0400067A")]
		sx = 338,
		// Token: 0x0400067B RID: 1659
		[Token(Token = "0x0400067B")]
		sy = 340,
		// Token: 0x0400067C RID: 1660
		[Token(Token = "0x0400067C")]
		sz = 339,
		// Token: 0x0400067D RID: 1661
		[Token(Token = "0x0400067D")]
		ta = 343,
		// Token: 0x0400067E RID: 1662
		[Token(Token = "0x0400067E")]
		tb = 341,
		// Token: 0x0400067F RID: 1663
		[Token(Token = "0x0400067F")]
		tc = 345,
		// Token: 0x04000680 RID: 1664
		[Token(Token = "0x04000680")]
		td = 350,
		// Token: 0x04000681 RID: 1665
		[Token(Token = "0x04000681")]
		te = 349,
		// Token: 0x04000682 RID: 1666
		[Token(Token = "0x04000682")]
		tf = 348,
		// Token: 0x04000683 RID: 1667
		[Token(Token = "0x04000683")]
		tg = 351,
		// Token: 0x04000684 RID: 1668
		[Token(Token = "0x04000684")]
		th = 347,
		// Token: 0x04000685 RID: 1669
		[Token(Token = "0x04000685")]
		ti = 346,
		// Token: 0x04000686 RID: 1670
		[Token(Token = "0x04000686")]
		tj = 352,
		// Token: 0x04000687 RID: 1671
		[Token(Token = "0x04000687")]
		tk,
		// Token: 0x04000688 RID: 1672
		[Token(Token = "0x04000688")]
		tl = 355,
		// Token: 0x04000689 RID: 1673
		[Token(Token = "0x04000689")]
		tm,
		// Token: 0x0400068A RID: 1674
		[Token(Token = "0x0400068A")]
		tn = 354,
		// Token: 0x0400068B RID: 1675
		[Token(Token = "0x0400068B")]
		to = 357,
		// Token: 0x0400068C RID: 1676
		[Token(Token = "0x0400068C")]
		tp,
		// Token: 0x0400068D RID: 1677
		[Token(Token = "0x0400068D")]
		tq,
		// Token: 0x0400068E RID: 1678
		[Token(Token = "0x0400068E")]
		tr,
		// Token: 0x0400068F RID: 1679
		[Token(Token = "0x0400068F")]
		ts,
		// Token: 0x04000690 RID: 1680
		[Token(Token = "0x04000690")]
		tt,
		// Token: 0x04000691 RID: 1681
		[Token(Token = "0x04000691")]
		tu = 364,
		// Token: 0x04000692 RID: 1682
		[Token(Token = "0x04000692")]
		tv = 363,
		// Token: 0x04000693 RID: 1683
		[Token(Token = "0x04000693")]
		tw = 366,
		// Token: 0x04000694 RID: 1684
		[Token(Token = "0x04000694")]
		tx = 365,
		// Token: 0x04000695 RID: 1685
		[Token(Token = "0x04000695")]
		ty = 367,
		// Token: 0x04000696 RID: 1686
		[Token(Token = "0x04000696")]
		tz = 369,
		// Token: 0x04000697 RID: 1687
		[Token(Token = "0x04000697")]
		ua = 373,
		// Token: 0x04000698 RID: 1688
		[Token(Token = "0x04000698")]
		ub = 372,
		// Token: 0x04000699 RID: 1689
		[Token(Token = "0x04000699")]
		uc = 371,
		// Token: 0x0400069A RID: 1690
		[Token(Token = "0x0400069A")]
		ud = 370,
		// Token: 0x0400069B RID: 1691
		[Token(Token = "0x0400069B")]
		ue = 368,
		// Token: 0x0400069C RID: 1692
		[Token(Token = "0x0400069C")]
		uf = 374,
		// Token: 0x0400069D RID: 1693
		[Token(Token = "0x0400069D")]
		ug,
		// Token: 0x0400069E RID: 1694
		[Token(Token = "0x0400069E")]
		uh,
		// Token: 0x0400069F RID: 1695
		[Token(Token = "0x0400069F")]
		uj,
		// Token: 0x040006A0 RID: 1696
		[Token(Token = "0x040006A0")]
		uk,
		// Token: 0x040006A1 RID: 1697
		[Token(Token = "0x040006A1")]
		ul = 380,
		// Token: 0x040006A2 RID: 1698
		[Token(Token = "0x040006A2")]
		um = 379,
		// Token: 0x040006A3 RID: 1699
		[Token(Token = "0x040006A3")]
		un = 381,
		// Token: 0x040006A4 RID: 1700
		[Token(Token = "0x040006A4")]
		uo = 383,
		// Token: 0x040006A5 RID: 1701
		[Token(Token = "0x040006A5")]
		up = 382,
		// Token: 0x040006A6 RID: 1702
		[Token(Token = "0x040006A6")]
		uq = 384,
		// Token: 0x040006A7 RID: 1703
		[Token(Token = "0x040006A7")]
		ur,
		// Token: 0x040006A8 RID: 1704
		[Token(Token = "0x040006A8")]
		us = 387,
		// Token: 0x040006A9 RID: 1705
		[Token(Token = "0x040006A9")]
		ut = 386,
		// Token: 0x040006AA RID: 1706
		[Token(Token = "0x040006AA")]
		uu = 388,
		// Token: 0x040006AB RID: 1707
		[Token(Token = "0x040006AB")]
		uv,
		// Token: 0x040006AC RID: 1708
		[Token(Token = "0x040006AC")]
		uw,
		// Token: 0x040006AD RID: 1709
		[Token(Token = "0x040006AD")]
		ux = 393,
		// Token: 0x040006AE RID: 1710
		[Token(Token = "0x040006AE")]
		uy = 392,
		// Token: 0x040006AF RID: 1711
		[Token(Token = "0x040006AF")]
		uz = 391,
		// Token: 0x040006B0 RID: 1712
		[Token(Token = "0x040006B0")]
		va = 394,
		// Token: 0x040006B1 RID: 1713
		[Token(Token = "0x040006B1")]
		vb,
		// Token: 0x040006B2 RID: 1714
		[Token(Token = "0x040006B2")]
		vc,
		// Token: 0x040006B3 RID: 1715
		[Token(Token = "0x040006B3")]
		vd = 402,
		// Token: 0x040006B4 RID: 1716
		[Token(Token = "0x040006B4")]
		ve = 401,
		// Token: 0x040006B5 RID: 1717
		[Token(Token = "0x040006B5")]
		vf = 400,
		// Token: 0x040006B6 RID: 1718
		[Token(Token = "0x040006B6")]
		vg = 399,
		// Token: 0x040006B7 RID: 1719
		[Token(Token = "0x040006B7")]
		vh = 398,
		// Token: 0x040006B8 RID: 1720
		[Token(Token = "0x040006B8")]
		vi = 397,
		// Token: 0x040006B9 RID: 1721
		[Token(Token = "0x040006B9")]
		vj = 403,
		// Token: 0x040006BA RID: 1722
		[Token(Token = "0x040006BA")]
		vk,
		// Token: 0x040006BB RID: 1723
		[Token(Token = "0x040006BB")]
		vl,
		// Token: 0x040006BC RID: 1724
		[Token(Token = "0x040006BC")]
		vm = 408,
		// Token: 0x040006BD RID: 1725
		[Token(Token = "0x040006BD")]
		vn,
		// Token: 0x040006BE RID: 1726
		[Token(Token = "0x040006BE")]
		vo = 412,
		// Token: 0x040006BF RID: 1727
		[Token(Token = "0x040006BF")]
		vp = 411,
		// Token: 0x040006C0 RID: 1728
		[Token(Token = "0x040006C0")]
		vq = 413,
		// Token: 0x040006C1 RID: 1729
		[Token(Token = "0x040006C1")]
		vr = 410,
		// Token: 0x040006C2 RID: 1730
		[Token(Token = "0x040006C2")]
		vs = 414,
		// Token: 0x040006C3 RID: 1731
		[Token(Token = "0x040006C3")]
		vt,
		// Token: 0x040006C4 RID: 1732
		[Token(Token = "0x040006C4")]
		vu,
		// Token: 0x040006C5 RID: 1733
		[Token(Token = "0x040006C5")]
		vv,
		// Token: 0x040006C6 RID: 1734
		[Token(Token = "0x040006C6")]
		vw,
		// Token: 0x040006C7 RID: 1735
		[Token(Token = "0x040006C7")]
		vx,
		// Token: 0x040006C8 RID: 1736
		[Token(Token = "0x040006C8")]
		vy = 425,
		// Token: 0x040006C9 RID: 1737
		[Token(Token = "0x040006C9")]
		vz = 424,
		// Token: 0x040006CA RID: 1738
		[Token(Token = "0x040006CA")]
		wa = 423,
		// Token: 0x040006CB RID: 1739
		[Token(Token = "0x040006CB")]
		wb = 422,
		// Token: 0x040006CC RID: 1740
		[Token(Token = "0x040006CC")]
		wc = 421,
		// Token: 0x040006CD RID: 1741
		[Token(Token = "0x040006CD")]
		wd = 420,
		// Token: 0x040006CE RID: 1742
		[Token(Token = "0x040006CE")]
		we = 426,
		// Token: 0x040006CF RID: 1743
		[Token(Token = "0x040006CF")]
		wf,
		// Token: 0x040006D0 RID: 1744
		[Token(Token = "0x040006D0")]
		wg,
		// Token: 0x040006D1 RID: 1745
		[Token(Token = "0x040006D1")]
		wh,
		// Token: 0x040006D2 RID: 1746
		[Token(Token = "0x040006D2")]
		wi = 431,
		// Token: 0x040006D3 RID: 1747
		[Token(Token = "0x040006D3")]
		wj = 430,
		// Token: 0x040006D4 RID: 1748
		[Token(Token = "0x040006D4")]
		wk = 432,
		// Token: 0x040006D5 RID: 1749
		[Token(Token = "0x040006D5")]
		wl,
		// Token: 0x040006D6 RID: 1750
		[Token(Token = "0x040006D6")]
		wm,
		// Token: 0x040006D7 RID: 1751
		[Token(Token = "0x040006D7")]
		wn,
		// Token: 0x040006D8 RID: 1752
		[Token(Token = "0x040006D8")]
		wo,
		// Token: 0x040006D9 RID: 1753
		[Token(Token = "0x040006D9")]
		wp = 438,
		// Token: 0x040006DA RID: 1754
		[Token(Token = "0x040006DA")]
		wq = 437,
		// Token: 0x040006DB RID: 1755
		[Token(Token = "0x040006DB")]
		wr = 441,
		// Token: 0x040006DC RID: 1756
		[Token(Token = "0x040006DC")]
		ws = 440,
		// Token: 0x040006DD RID: 1757
		[Token(Token = "0x040006DD")]
		wt = 439,
		// Token: 0x040006DE RID: 1758
		[Token(Token = "0x040006DE")]
		wu = 443,
		// Token: 0x040006DF RID: 1759
		[Token(Token = "0x040006DF")]
		wv = 442,
		// Token: 0x040006E0 RID: 1760
		[Token(Token = "0x040006E0")]
		ww = 445,
		// Token: 0x040006E1 RID: 1761
		[Token(Token = "0x040006E1")]
		wx = 444,
		// Token: 0x040006E2 RID: 1762
		[Token(Token = "0x040006E2")]
		wy = 447,
		// Token: 0x040006E3 RID: 1763
		[Token(Token = "0x040006E3")]
		wz = 446,
		// Token: 0x040006E4 RID: 1764
		[Token(Token = "0x040006E4")]
		xa = 449,
		// Token: 0x040006E5 RID: 1765
		[Token(Token = "0x040006E5")]
		xb = 448,
		// Token: 0x040006E6 RID: 1766
		[Token(Token = "0x040006E6")]
		xc = 451,
		// Token: 0x040006E7 RID: 1767
		[Token(Token = "0x040006E7")]
		xd = 450,
		// Token: 0x040006E8 RID: 1768
		[Token(Token = "0x040006E8")]
		xe = 453,
		// Token: 0x040006E9 RID: 1769
		[Token(Token = "0x040006E9")]
		xf = 452,
		// Token: 0x040006EA RID: 1770
		[Token(Token = "0x040006EA")]
		xg = 454,
		// Token: 0x040006EB RID: 1771
		[Token(Token = "0x040006EB")]
		xh,
		// Token: 0x040006EC RID: 1772
		[Token(Token = "0x040006EC")]
		xi,
		// Token: 0x040006ED RID: 1773
		[Token(Token = "0x040006ED")]
		xj,
		// Token: 0x040006EE RID: 1774
		[Token(Token = "0x040006EE")]
		xk,
		// Token: 0x040006EF RID: 1775
		[Token(Token = "0x040006EF")]
		xl,
		// Token: 0x040006F0 RID: 1776
		[Token(Token = "0x040006F0")]
		xm,
		// Token: 0x040006F1 RID: 1777
		[Token(Token = "0x040006F1")]
		xn,
		// Token: 0x040006F2 RID: 1778
		[Token(Token = "0x040006F2")]
		xo,
		// Token: 0x040006F3 RID: 1779
		[Token(Token = "0x040006F3")]
		xp = 466,
		// Token: 0x040006F4 RID: 1780
		[Token(Token = "0x040006F4")]
		xq,
		// Token: 0x040006F5 RID: 1781
		[Token(Token = "0x040006F5")]
		xr = 463,
		// Token: 0x040006F6 RID: 1782
		[Token(Token = "0x040006F6")]
		xs = 468,
		// Token: 0x040006F7 RID: 1783
		[Token(Token = "0x040006F7")]
		xt,
		// Token: 0x040006F8 RID: 1784
		[Token(Token = "0x040006F8")]
		xu = 472,
		// Token: 0x040006F9 RID: 1785
		[Token(Token = "0x040006F9")]
		xv = 471,
		// Token: 0x040006FA RID: 1786
		[Token(Token = "0x040006FA")]
		xw = 473,
		// Token: 0x040006FB RID: 1787
		[Token(Token = "0x040006FB")]
		xx = 476,
		// Token: 0x040006FC RID: 1788
		[Token(Token = "0x040006FC")]
		xy = 478,
		// Token: 0x040006FD RID: 1789
		[Token(Token = "0x040006FD")]
		xz,
		// Token: 0x040006FE RID: 1790
		[Token(Token = "0x040006FE")]
		ya = 477,
		// Token: 0x040006FF RID: 1791
		[Token(Token = "0x040006FF")]
		yb = 480,
		// Token: 0x04000700 RID: 1792
		[Token(Token = "0x04000700")]
		yc = 482,
		// Token: 0x04000701 RID: 1793
		[Token(Token = "0x04000701")]
		yd = 481,
		// Token: 0x04000702 RID: 1794
		[Token(Token = "0x04000702")]
		ye = 475,
		// Token: 0x04000703 RID: 1795
		[Token(Token = "0x04000703")]
		yf = 474,
		// Token: 0x04000704 RID: 1796
		[Token(Token = "0x04000704")]
		yg = 483,
		// Token: 0x04000705 RID: 1797
		[Token(Token = "0x04000705")]
		yh,
		// Token: 0x04000706 RID: 1798
		[Token(Token = "0x04000706")]
		yi = 487,
		// Token: 0x04000707 RID: 1799
		[Token(Token = "0x04000707")]
		yj = 486,
		// Token: 0x04000708 RID: 1800
		[Token(Token = "0x04000708")]
		yk = 485,
		// Token: 0x04000709 RID: 1801
		[Token(Token = "0x04000709")]
		yl = 470,
		// Token: 0x0400070A RID: 1802
		[Token(Token = "0x0400070A")]
		ym = 489,
		// Token: 0x0400070B RID: 1803
		[Token(Token = "0x0400070B")]
		yn,
		// Token: 0x0400070C RID: 1804
		[Token(Token = "0x0400070C")]
		yo,
		// Token: 0x0400070D RID: 1805
		[Token(Token = "0x0400070D")]
		yp = 494,
		// Token: 0x0400070E RID: 1806
		[Token(Token = "0x0400070E")]
		yq = 493,
		// Token: 0x0400070F RID: 1807
		[Token(Token = "0x0400070F")]
		yr = 492,
		// Token: 0x04000710 RID: 1808
		[Token(Token = "0x04000710")]
		ys = 488,
		// Token: 0x04000711 RID: 1809
		[Token(Token = "0x04000711")]
		yt = 495,
		// Token: 0x04000712 RID: 1810
		[Token(Token = "0x04000712")]
		yu,
		// Token: 0x04000713 RID: 1811
		[Token(Token = "0x04000713")]
		yv,
		// Token: 0x04000714 RID: 1812
		[Token(Token = "0x04000714")]
		yw,
		// Token: 0x04000715 RID: 1813
		[Token(Token = "0x04000715")]
		yx,
		// Token: 0x04000716 RID: 1814
		[Token(Token = "0x04000716")]
		yy,
		// Token: 0x04000717 RID: 1815
		[Token(Token = "0x04000717")]
		yz,
		// Token: 0x04000718 RID: 1816
		[Token(Token = "0x04000718")]
		za,
		// Token: 0x04000719 RID: 1817
		[Token(Token = "0x04000719")]
		zb,
		// Token: 0x0400071A RID: 1818
		[Token(Token = "0x0400071A")]
		zc,
		// Token: 0x0400071B RID: 1819
		[Token(Token = "0x0400071B")]
		zd,
		// Token: 0x0400071C RID: 1820
		[Token(Token = "0x0400071C")]
		ze,
		// Token: 0x0400071D RID: 1821
		[Token(Token = "0x0400071D")]
		zf,
		// Token: 0x0400071E RID: 1822
		[Token(Token = "0x0400071E")]
		zg,
		// Token: 0x0400071F RID: 1823
		[Token(Token = "0x0400071F")]
		zh,
		// Token: 0x04000720 RID: 1824
		[Token(Token = "0x04000720")]
		zi,
		// Token: 0x04000721 RID: 1825
		[Token(Token = "0x04000721")]
		zj,
		// Token: 0x04000722 RID: 1826
		[Token(Token = "0x04000722")]
		zk,
		// Token: 0x04000723 RID: 1827
		[Token(Token = "0x04000723")]
		zl = 515,
		// Token: 0x04000724 RID: 1828
		[Token(Token = "0x04000724")]
		zm = 514,
		// Token: 0x04000725 RID: 1829
		[Token(Token = "0x04000725")]
		zn = 518,
		// Token: 0x04000726 RID: 1830
		[Token(Token = "0x04000726")]
		zo,
		// Token: 0x04000727 RID: 1831
		[Token(Token = "0x04000727")]
		zp = 513,
		// Token: 0x04000728 RID: 1832
		[Token(Token = "0x04000728")]
		zq = 521,
		// Token: 0x04000729 RID: 1833
		[Token(Token = "0x04000729")]
		zr = 524,
		// Token: 0x0400072A RID: 1834
		[Token(Token = "0x0400072A")]
		zs = 523,
		// Token: 0x0400072B RID: 1835
		[Token(Token = "0x0400072B")]
		zt = 525,
		// Token: 0x0400072C RID: 1836
		[Token(Token = "0x0400072C")]
		zu = 520,
		// Token: 0x0400072D RID: 1837
		[Token(Token = "0x0400072D")]
		zv = 527,
		// Token: 0x0400072E RID: 1838
		[Token(Token = "0x0400072E")]
		zw,
		// Token: 0x0400072F RID: 1839
		[Token(Token = "0x0400072F")]
		zx = 531,
		// Token: 0x04000730 RID: 1840
		[Token(Token = "0x04000730")]
		zy = 533,
		// Token: 0x04000731 RID: 1841
		[Token(Token = "0x04000731")]
		zz = 532,
		// Token: 0x04000732 RID: 1842
		[Token(Token = "0x04000732")]
		aaa = 526,
		// Token: 0x04000733 RID: 1843
		[Token(Token = "0x04000733")]
		aab = 534,
		// Token: 0x04000734 RID: 1844
		[Token(Token = "0x04000734")]
		aac = 536,
		// Token: 0x04000735 RID: 1845
		[Token(Token = "0x04000735")]
		aad = 538,
		// Token: 0x04000736 RID: 1846
		[Token(Token = "0x04000736")]
		aae = 540,
		// Token: 0x04000737 RID: 1847
		[Token(Token = "0x04000737")]
		aaf = 537,
		// Token: 0x04000738 RID: 1848
		[Token(Token = "0x04000738")]
		aag = 535,
		// Token: 0x04000739 RID: 1849
		[Token(Token = "0x04000739")]
		aah = 542,
		// Token: 0x0400073A RID: 1850
		[Token(Token = "0x0400073A")]
		aai = 541,
		// Token: 0x0400073B RID: 1851
		[Token(Token = "0x0400073B")]
		aaj = 544,
		// Token: 0x0400073C RID: 1852
		[Token(Token = "0x0400073C")]
		aak,
		// Token: 0x0400073D RID: 1853
		[Token(Token = "0x0400073D")]
		aal,
		// Token: 0x0400073E RID: 1854
		[Token(Token = "0x0400073E")]
		aam,
		// Token: 0x0400073F RID: 1855
		[Token(Token = "0x0400073F")]
		aan,
		// Token: 0x04000740 RID: 1856
		[Token(Token = "0x04000740")]
		aao,
		// Token: 0x04000741 RID: 1857
		[Token(Token = "0x04000741")]
		aap = 551,
		// Token: 0x04000742 RID: 1858
		[Token(Token = "0x04000742")]
		aaq = 550,
		// Token: 0x04000743 RID: 1859
		[Token(Token = "0x04000743")]
		aar = 552,
		// Token: 0x04000744 RID: 1860
		[Token(Token = "0x04000744")]
		aas,
		// Token: 0x04000745 RID: 1861
		[Token(Token = "0x04000745")]
		aat = 555,
		// Token: 0x04000746 RID: 1862
		[Token(Token = "0x04000746")]
		aau = 554,
		// Token: 0x04000747 RID: 1863
		[Token(Token = "0x04000747")]
		aav = 556,
		// Token: 0x04000748 RID: 1864
		[Token(Token = "0x04000748")]
		aaw,
		// Token: 0x04000749 RID: 1865
		[Token(Token = "0x04000749")]
		aax,
		// Token: 0x0400074A RID: 1866
		[Token(Token = "0x0400074A")]
		aay,
		// Token: 0x0400074B RID: 1867
		[Token(Token = "0x0400074B")]
		aaz = 561,
		// Token: 0x0400074C RID: 1868
		[Token(Token = "0x0400074C")]
		aba = 563,
		// Token: 0x0400074D RID: 1869
		[Token(Token = "0x0400074D")]
		abb = 562,
		// Token: 0x0400074E RID: 1870
		[Token(Token = "0x0400074E")]
		abc = 564,
		// Token: 0x0400074F RID: 1871
		[Token(Token = "0x0400074F")]
		abd = 566,
		// Token: 0x04000750 RID: 1872
		[Token(Token = "0x04000750")]
		abe = 565,
		// Token: 0x04000751 RID: 1873
		[Token(Token = "0x04000751")]
		abf = 567,
		// Token: 0x04000752 RID: 1874
		[Token(Token = "0x04000752")]
		abg,
		// Token: 0x04000753 RID: 1875
		[Token(Token = "0x04000753")]
		abh,
		// Token: 0x04000754 RID: 1876
		[Token(Token = "0x04000754")]
		abi,
		// Token: 0x04000755 RID: 1877
		[Token(Token = "0x04000755")]
		abj = 573,
		// Token: 0x04000756 RID: 1878
		[Token(Token = "0x04000756")]
		abk = 571,
		// Token: 0x04000757 RID: 1879
		[Token(Token = "0x04000757")]
		abl = 574,
		// Token: 0x04000758 RID: 1880
		[Token(Token = "0x04000758")]
		abm = 576,
		// Token: 0x04000759 RID: 1881
		[Token(Token = "0x04000759")]
		abn = 575,
		// Token: 0x0400075A RID: 1882
		[Token(Token = "0x0400075A")]
		abo = 577,
		// Token: 0x0400075B RID: 1883
		[Token(Token = "0x0400075B")]
		abp,
		// Token: 0x0400075C RID: 1884
		[Token(Token = "0x0400075C")]
		abq = 581,
		// Token: 0x0400075D RID: 1885
		[Token(Token = "0x0400075D")]
		abr = 580,
		// Token: 0x0400075E RID: 1886
		[Token(Token = "0x0400075E")]
		abs = 579,
		// Token: 0x0400075F RID: 1887
		[Token(Token = "0x0400075F")]
		abt = 582,
		// Token: 0x04000760 RID: 1888
		[Token(Token = "0x04000760")]
		abu,
		// Token: 0x04000761 RID: 1889
		[Token(Token = "0x04000761")]
		abv = 585,
		// Token: 0x04000762 RID: 1890
		[Token(Token = "0x04000762")]
		abw = 584,
		// Token: 0x04000763 RID: 1891
		[Token(Token = "0x04000763")]
		abx = 586,
		// Token: 0x04000764 RID: 1892
		[Token(Token = "0x04000764")]
		aby = 588,
		// Token: 0x04000765 RID: 1893
		[Token(Token = "0x04000765")]
		abz = 587,
		// Token: 0x04000766 RID: 1894
		[Token(Token = "0x04000766")]
		aca = 589,
		// Token: 0x04000767 RID: 1895
		[Token(Token = "0x04000767")]
		acb,
		// Token: 0x04000768 RID: 1896
		[Token(Token = "0x04000768")]
		acc,
		// Token: 0x04000769 RID: 1897
		[Token(Token = "0x04000769")]
		acd = 593,
		// Token: 0x0400076A RID: 1898
		[Token(Token = "0x0400076A")]
		ace = 592,
		// Token: 0x0400076B RID: 1899
		[Token(Token = "0x0400076B")]
		acf = 594,
		// Token: 0x0400076C RID: 1900
		[Token(Token = "0x0400076C")]
		acg = 596,
		// Token: 0x0400076D RID: 1901
		[Token(Token = "0x0400076D")]
		ach = 595,
		// Token: 0x0400076E RID: 1902
		[Token(Token = "0x0400076E")]
		aci = 597,
		// Token: 0x0400076F RID: 1903
		[Token(Token = "0x0400076F")]
		acj,
		// Token: 0x04000770 RID: 1904
		[Token(Token = "0x04000770")]
		ack,
		// Token: 0x04000771 RID: 1905
		[Token(Token = "0x04000771")]
		acl,
		// Token: 0x04000772 RID: 1906
		[Token(Token = "0x04000772")]
		acm = 603,
		// Token: 0x04000773 RID: 1907
		[Token(Token = "0x04000773")]
		acn,
		// Token: 0x04000774 RID: 1908
		[Token(Token = "0x04000774")]
		aco,
		// Token: 0x04000775 RID: 1909
		[Token(Token = "0x04000775")]
		acp = 602,
		// Token: 0x04000776 RID: 1910
		[Token(Token = "0x04000776")]
		acq = 606,
		// Token: 0x04000777 RID: 1911
		[Token(Token = "0x04000777")]
		acr = 609,
		// Token: 0x04000778 RID: 1912
		[Token(Token = "0x04000778")]
		acs,
		// Token: 0x04000779 RID: 1913
		[Token(Token = "0x04000779")]
		act = 608,
		// Token: 0x0400077A RID: 1914
		[Token(Token = "0x0400077A")]
		acu = 607,
		// Token: 0x0400077B RID: 1915
		[Token(Token = "0x0400077B")]
		acv = 612,
		// Token: 0x0400077C RID: 1916
		[Token(Token = "0x0400077C")]
		acw = 611,
		// Token: 0x0400077D RID: 1917
		[Token(Token = "0x0400077D")]
		acx = 614,
		// Token: 0x0400077E RID: 1918
		[Token(Token = "0x0400077E")]
		acy = 613,
		// Token: 0x0400077F RID: 1919
		[Token(Token = "0x0400077F")]
		acz = 615,
		// Token: 0x04000780 RID: 1920
		[Token(Token = "0x04000780")]
		ada = 601,
		// Token: 0x04000781 RID: 1921
		[Token(Token = "0x04000781")]
		adb = 616,
		// Token: 0x04000782 RID: 1922
		[Token(Token = "0x04000782")]
		adc,
		// Token: 0x04000783 RID: 1923
		[Token(Token = "0x04000783")]
		ade,
		// Token: 0x04000784 RID: 1924
		[Token(Token = "0x04000784")]
		adf = 621,
		// Token: 0x04000785 RID: 1925
		[Token(Token = "0x04000785")]
		adg = 620,
		// Token: 0x04000786 RID: 1926
		[Token(Token = "0x04000786")]
		adh = 619,
		// Token: 0x04000787 RID: 1927
		[Token(Token = "0x04000787")]
		adi = 623,
		// Token: 0x04000788 RID: 1928
		[Token(Token = "0x04000788")]
		adj = 622,
		// Token: 0x04000789 RID: 1929
		[Token(Token = "0x04000789")]
		adk = 624,
		// Token: 0x0400078A RID: 1930
		[Token(Token = "0x0400078A")]
		adl,
		// Token: 0x0400078B RID: 1931
		[Token(Token = "0x0400078B")]
		adm,
		// Token: 0x0400078C RID: 1932
		[Token(Token = "0x0400078C")]
		adn = 628,
		// Token: 0x0400078D RID: 1933
		[Token(Token = "0x0400078D")]
		ado = 627,
		// Token: 0x0400078E RID: 1934
		[Token(Token = "0x0400078E")]
		adp = 629,
		// Token: 0x0400078F RID: 1935
		[Token(Token = "0x0400078F")]
		adq = 631,
		// Token: 0x04000790 RID: 1936
		[Token(Token = "0x04000790")]
		adr = 630,
		// Token: 0x04000791 RID: 1937
		[Token(Token = "0x04000791")]
		ads = 633,
		// Token: 0x04000792 RID: 1938
		[Token(Token = "0x04000792")]
		adt = 632,
		// Token: 0x04000793 RID: 1939
		[Token(Token = "0x04000793")]
		adu = 637,
		// Token: 0x04000794 RID: 1940
		[Token(Token = "0x04000794")]
		adv = 636,
		// Token: 0x04000795 RID: 1941
		[Token(Token = "0x04000795")]
		adw = 640,
		// Token: 0x04000796 RID: 1942
		[Token(Token = "0x04000796")]
		adx = 639,
		// Token: 0x04000797 RID: 1943
		[Token(Token = "0x04000797")]
		ady = 643,
		// Token: 0x04000798 RID: 1944
		[Token(Token = "0x04000798")]
		adz = 645,
		// Token: 0x04000799 RID: 1945
		[Token(Token = "0x04000799")]
		aea = 644,
		// Token: 0x0400079A RID: 1946
		[Token(Token = "0x0400079A")]
		aeb = 634,
		// Token: 0x0400079B RID: 1947
		[Token(Token = "0x0400079B")]
		aec = 648,
		// Token: 0x0400079C RID: 1948
		[Token(Token = "0x0400079C")]
		aed = 647,
		// Token: 0x0400079D RID: 1949
		[Token(Token = "0x0400079D")]
		aee = 650,
		// Token: 0x0400079E RID: 1950
		[Token(Token = "0x0400079E")]
		aef,
		// Token: 0x0400079F RID: 1951
		[Token(Token = "0x0400079F")]
		aeg,
		// Token: 0x040007A0 RID: 1952
		[Token(Token = "0x040007A0")]
		aeh,
		// Token: 0x040007A1 RID: 1953
		[Token(Token = "0x040007A1")]
		aei = 649,
		// Token: 0x040007A2 RID: 1954
		[Token(Token = "0x040007A2")]
		aej = 654,
		// Token: 0x040007A3 RID: 1955
		[Token(Token = "0x040007A3")]
		aek,
		// Token: 0x040007A4 RID: 1956
		[Token(Token = "0x040007A4")]
		ael,
		// Token: 0x040007A5 RID: 1957
		[Token(Token = "0x040007A5")]
		aem,
		// Token: 0x040007A6 RID: 1958
		[Token(Token = "0x040007A6")]
		aen,
		// Token: 0x040007A7 RID: 1959
		[Token(Token = "0x040007A7")]
		aeo,
		// Token: 0x040007A8 RID: 1960
		[Token(Token = "0x040007A8")]
		aep,
		// Token: 0x040007A9 RID: 1961
		[Token(Token = "0x040007A9")]
		aeq = 663,
		// Token: 0x040007AA RID: 1962
		[Token(Token = "0x040007AA")]
		aer = 662,
		// Token: 0x040007AB RID: 1963
		[Token(Token = "0x040007AB")]
		aes = 666,
		// Token: 0x040007AC RID: 1964
		[Token(Token = "0x040007AC")]
		aet = 665,
		// Token: 0x040007AD RID: 1965
		[Token(Token = "0x040007AD")]
		aeu = 661,
		// Token: 0x040007AE RID: 1966
		[Token(Token = "0x040007AE")]
		aev = 668,
		// Token: 0x040007AF RID: 1967
		[Token(Token = "0x040007AF")]
		aew,
		// Token: 0x040007B0 RID: 1968
		[Token(Token = "0x040007B0")]
		aex = 671,
		// Token: 0x040007B1 RID: 1969
		[Token(Token = "0x040007B1")]
		aey,
		// Token: 0x040007B2 RID: 1970
		[Token(Token = "0x040007B2")]
		aez = 670,
		// Token: 0x040007B3 RID: 1971
		[Token(Token = "0x040007B3")]
		afa = 673,
		// Token: 0x040007B4 RID: 1972
		[Token(Token = "0x040007B4")]
		afb = 676,
		// Token: 0x040007B5 RID: 1973
		[Token(Token = "0x040007B5")]
		afc = 675,
		// Token: 0x040007B6 RID: 1974
		[Token(Token = "0x040007B6")]
		afd = 679,
		// Token: 0x040007B7 RID: 1975
		[Token(Token = "0x040007B7")]
		afe = 678,
		// Token: 0x040007B8 RID: 1976
		[Token(Token = "0x040007B8")]
		aff = 674,
		// Token: 0x040007B9 RID: 1977
		[Token(Token = "0x040007B9")]
		afg = 682,
		// Token: 0x040007BA RID: 1978
		[Token(Token = "0x040007BA")]
		afh,
		// Token: 0x040007BB RID: 1979
		[Token(Token = "0x040007BB")]
		afi,
		// Token: 0x040007BC RID: 1980
		[Token(Token = "0x040007BC")]
		afj,
		// Token: 0x040007BD RID: 1981
		[Token(Token = "0x040007BD")]
		afk,
		// Token: 0x040007BE RID: 1982
		[Token(Token = "0x040007BE")]
		afl = 688,
		// Token: 0x040007BF RID: 1983
		[Token(Token = "0x040007BF")]
		afm,
		// Token: 0x040007C0 RID: 1984
		[Token(Token = "0x040007C0")]
		afn = 687,
		// Token: 0x040007C1 RID: 1985
		[Token(Token = "0x040007C1")]
		afo = 690,
		// Token: 0x040007C2 RID: 1986
		[Token(Token = "0x040007C2")]
		afp,
		// Token: 0x040007C3 RID: 1987
		[Token(Token = "0x040007C3")]
		afq,
		// Token: 0x040007C4 RID: 1988
		[Token(Token = "0x040007C4")]
		afr,
		// Token: 0x040007C5 RID: 1989
		[Token(Token = "0x040007C5")]
		afs = 695,
		// Token: 0x040007C6 RID: 1990
		[Token(Token = "0x040007C6")]
		aft = 697,
		// Token: 0x040007C7 RID: 1991
		[Token(Token = "0x040007C7")]
		afu = 696,
		// Token: 0x040007C8 RID: 1992
		[Token(Token = "0x040007C8")]
		afv = 699,
		// Token: 0x040007C9 RID: 1993
		[Token(Token = "0x040007C9")]
		afw = 698,
		// Token: 0x040007CA RID: 1994
		[Token(Token = "0x040007CA")]
		afx = 700,
		// Token: 0x040007CB RID: 1995
		[Token(Token = "0x040007CB")]
		afy,
		// Token: 0x040007CC RID: 1996
		[Token(Token = "0x040007CC")]
		afz = 694,
		// Token: 0x040007CD RID: 1997
		[Token(Token = "0x040007CD")]
		aga = 702,
		// Token: 0x040007CE RID: 1998
		[Token(Token = "0x040007CE")]
		agb,
		// Token: 0x040007CF RID: 1999
		[Token(Token = "0x040007CF")]
		agc = 705,
		// Token: 0x040007D0 RID: 2000
		[Token(Token = "0x040007D0")]
		agd,
		// Token: 0x040007D1 RID: 2001
		[Token(Token = "0x040007D1")]
		age = 704,
		// Token: 0x040007D2 RID: 2002
		[Token(Token = "0x040007D2")]
		agf = 708,
		// Token: 0x040007D3 RID: 2003
		[Token(Token = "0x040007D3")]
		agg = 710,
		// Token: 0x040007D4 RID: 2004
		[Token(Token = "0x040007D4")]
		agh = 709,
		// Token: 0x040007D5 RID: 2005
		[Token(Token = "0x040007D5")]
		agi = 713,
		// Token: 0x040007D6 RID: 2006
		[Token(Token = "0x040007D6")]
		agj = 712,
		// Token: 0x040007D7 RID: 2007
		[Token(Token = "0x040007D7")]
		agk = 711,
		// Token: 0x040007D8 RID: 2008
		[Token(Token = "0x040007D8")]
		agl = 714,
		// Token: 0x040007D9 RID: 2009
		[Token(Token = "0x040007D9")]
		agm,
		// Token: 0x040007DA RID: 2010
		[Token(Token = "0x040007DA")]
		agn,
		// Token: 0x040007DB RID: 2011
		[Token(Token = "0x040007DB")]
		ago,
		// Token: 0x040007DC RID: 2012
		[Token(Token = "0x040007DC")]
		agp = 707,
		// Token: 0x040007DD RID: 2013
		[Token(Token = "0x040007DD")]
		agq = 718,
		// Token: 0x040007DE RID: 2014
		[Token(Token = "0x040007DE")]
		agr,
		// Token: 0x040007DF RID: 2015
		[Token(Token = "0x040007DF")]
		ags = 721,
		// Token: 0x040007E0 RID: 2016
		[Token(Token = "0x040007E0")]
		agt,
		// Token: 0x040007E1 RID: 2017
		[Token(Token = "0x040007E1")]
		agu = 720,
		// Token: 0x040007E2 RID: 2018
		[Token(Token = "0x040007E2")]
		agv = 723,
		// Token: 0x040007E3 RID: 2019
		[Token(Token = "0x040007E3")]
		agw,
		// Token: 0x040007E4 RID: 2020
		[Token(Token = "0x040007E4")]
		agx = 726,
		// Token: 0x040007E5 RID: 2021
		[Token(Token = "0x040007E5")]
		agy,
		// Token: 0x040007E6 RID: 2022
		[Token(Token = "0x040007E6")]
		agz = 725,
		// Token: 0x040007E7 RID: 2023
		[Token(Token = "0x040007E7")]
		aha = 728,
		// Token: 0x040007E8 RID: 2024
		[Token(Token = "0x040007E8")]
		ahb = 730,
		// Token: 0x040007E9 RID: 2025
		[Token(Token = "0x040007E9")]
		ahc = 729,
		// Token: 0x040007EA RID: 2026
		[Token(Token = "0x040007EA")]
		ahd = 731,
		// Token: 0x040007EB RID: 2027
		[Token(Token = "0x040007EB")]
		ahe = 732,
		// Token: 0x040007EC RID: 2028
		[Token(Token = "0x040007EC")]
		ahf = 735,
		// Token: 0x040007ED RID: 2029
		[Token(Token = "0x040007ED")]
		ahg,
		// Token: 0x040007EE RID: 2030
		[Token(Token = "0x040007EE")]
		ahh,
		// Token: 0x040007EF RID: 2031
		[Token(Token = "0x040007EF")]
		ahi,
		// Token: 0x040007F0 RID: 2032
		[Token(Token = "0x040007F0")]
		ahj = 734,
		// Token: 0x040007F1 RID: 2033
		[Token(Token = "0x040007F1")]
		ahk = 733,
		// Token: 0x040007F2 RID: 2034
		[Token(Token = "0x040007F2")]
		ahl = 739,
		// Token: 0x040007F3 RID: 2035
		[Token(Token = "0x040007F3")]
		ahm,
		// Token: 0x040007F4 RID: 2036
		[Token(Token = "0x040007F4")]
		ahn,
		// Token: 0x040007F5 RID: 2037
		[Token(Token = "0x040007F5")]
		aho,
		// Token: 0x040007F6 RID: 2038
		[Token(Token = "0x040007F6")]
		ahp,
		// Token: 0x040007F7 RID: 2039
		[Token(Token = "0x040007F7")]
		ahq,
		// Token: 0x040007F8 RID: 2040
		[Token(Token = "0x040007F8")]
		ahr,
		// Token: 0x040007F9 RID: 2041
		[Token(Token = "0x040007F9")]
		ahs,
		// Token: 0x040007FA RID: 2042
		[Token(Token = "0x040007FA")]
		aht,
		// Token: 0x040007FB RID: 2043
		[Token(Token = "0x040007FB")]
		ahu = 749,
		// Token: 0x040007FC RID: 2044
		[Token(Token = "0x040007FC")]
		ahv,
		// Token: 0x040007FD RID: 2045
		[Token(Token = "0x040007FD")]
		ahw,
		// Token: 0x040007FE RID: 2046
		[Token(Token = "0x040007FE")]
		ahx = 748,
		// Token: 0x040007FF RID: 2047
		[Token(Token = "0x040007FF")]
		ahy = 752,
		// Token: 0x04000800 RID: 2048
		[Token(Token = "0x04000800")]
		ahz,
		// Token: 0x04000801 RID: 2049
		[Token(Token = "0x04000801")]
		aia,
		// Token: 0x04000802 RID: 2050
		[Token(Token = "0x04000802")]
		aib,
		// Token: 0x04000803 RID: 2051
		[Token(Token = "0x04000803")]
		aic,
		// Token: 0x04000804 RID: 2052
		[Token(Token = "0x04000804")]
		aid,
		// Token: 0x04000805 RID: 2053
		[Token(Token = "0x04000805")]
		aie,
		// Token: 0x04000806 RID: 2054
		[Token(Token = "0x04000806")]
		aif,
		// Token: 0x04000807 RID: 2055
		[Token(Token = "0x04000807")]
		aig,
		// Token: 0x04000808 RID: 2056
		[Token(Token = "0x04000808")]
		aih,
		// Token: 0x04000809 RID: 2057
		[Token(Token = "0x04000809")]
		aii = 763,
		// Token: 0x0400080A RID: 2058
		[Token(Token = "0x0400080A")]
		aij = 762,
		// Token: 0x0400080B RID: 2059
		[Token(Token = "0x0400080B")]
		aik = 767,
		// Token: 0x0400080C RID: 2060
		[Token(Token = "0x0400080C")]
		ail = 766,
		// Token: 0x0400080D RID: 2061
		[Token(Token = "0x0400080D")]
		aim = 765,
		// Token: 0x0400080E RID: 2062
		[Token(Token = "0x0400080E")]
		ain = 768,
		// Token: 0x0400080F RID: 2063
		[Token(Token = "0x0400080F")]
		aio,
		// Token: 0x04000810 RID: 2064
		[Token(Token = "0x04000810")]
		aip,
		// Token: 0x04000811 RID: 2065
		[Token(Token = "0x04000811")]
		aiq = 772,
		// Token: 0x04000812 RID: 2066
		[Token(Token = "0x04000812")]
		air,
		// Token: 0x04000813 RID: 2067
		[Token(Token = "0x04000813")]
		ais,
		// Token: 0x04000814 RID: 2068
		[Token(Token = "0x04000814")]
		ait,
		// Token: 0x04000815 RID: 2069
		[Token(Token = "0x04000815")]
		aiu,
		// Token: 0x04000816 RID: 2070
		[Token(Token = "0x04000816")]
		aiv = 778,
		// Token: 0x04000817 RID: 2071
		[Token(Token = "0x04000817")]
		aiw = 777,
		// Token: 0x04000818 RID: 2072
		[Token(Token = "0x04000818")]
		aix = 771,
		// Token: 0x04000819 RID: 2073
		[Token(Token = "0x04000819")]
		aiy = 781,
		// Token: 0x0400081A RID: 2074
		[Token(Token = "0x0400081A")]
		aiz = 780,
		// Token: 0x0400081B RID: 2075
		[Token(Token = "0x0400081B")]
		aja = 779,
		// Token: 0x0400081C RID: 2076
		[Token(Token = "0x0400081C")]
		ajb = 782,
		// Token: 0x0400081D RID: 2077
		[Token(Token = "0x0400081D")]
		ajc = 785,
		// Token: 0x0400081E RID: 2078
		[Token(Token = "0x0400081E")]
		ajd = 784,
		// Token: 0x0400081F RID: 2079
		[Token(Token = "0x0400081F")]
		aje = 786,
		// Token: 0x04000820 RID: 2080
		[Token(Token = "0x04000820")]
		ajf = 783,
		// Token: 0x04000821 RID: 2081
		[Token(Token = "0x04000821")]
		ajg = 788,
		// Token: 0x04000822 RID: 2082
		[Token(Token = "0x04000822")]
		ajh = 787,
		// Token: 0x04000823 RID: 2083
		[Token(Token = "0x04000823")]
		aji = 789,
		// Token: 0x04000824 RID: 2084
		[Token(Token = "0x04000824")]
		ajj = 791,
		// Token: 0x04000825 RID: 2085
		[Token(Token = "0x04000825")]
		ajk = 790,
		// Token: 0x04000826 RID: 2086
		[Token(Token = "0x04000826")]
		ajl = 792
	}
}
