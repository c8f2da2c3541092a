using Il2CppInspector.DLL;
using UnityEngine;

namespace IFix
{
    // Token: 0x02000049 RID: 73
    [Token(Token = "0x02000049")]
    public enum IDMAP0
    {
        // Token: 0x0400023B RID: 571
        [Token(Token = "0x0400023B")]
        ed = 1,
        // Token: 0x0400023C RID: 572
        [Token(Token = "0x0400023C")]
        ee = 0,
        // Token: 0x0400023D RID: 573
        [Token(Token = "0x0400023D")]
        ef = 3,
        // Token: 0x0400023E RID: 574
        [Token(Token = "0x0400023E")]
        eg,
        // Token: 0x0400023F RID: 575
        [Token(Token = "0x0400023F")]
        eh = 2,
        // Token: 0x04000240 RID: 576
        [Token(Token = "0x04000240")]
        ei = 5,
        // Token: 0x04000241 RID: 577
        [Token(Token = "0x04000241")]
        ej = 6,
        // Token: 0x04000242 RID: 578
        [Token(Token = "0x04000242")]
        ek = 7,
        // Token: 0x04000243 RID: 579
        [Token(Token = "0x04000243")]
        el = 8,
        // Token: 0x04000244 RID: 580
        [Token(Token = "0x04000244")]
        em = 10,
        // Token: 0x04000245 RID: 581
        [Token(Token = "0x04000245")]
        en = 12,
        // Token: 0x04000246 RID: 582
        [Token(Token = "0x04000246")]
        eo = 11,
        // Token: 0x04000247 RID: 583
        [Token(Token = "0x04000247")]
        ep = 13,
        // Token: 0x04000248 RID: 584
        [Token(Token = "0x04000248")]
        eq = 9,
        // Token: 0x04000249 RID: 585
        [Token(Token = "0x04000249")]
        er = 14,
        // Token: 0x0400024A RID: 586
        [Token(Token = "0x0400024A")]
        es = 15,
        // Token: 0x0400024B RID: 587
        [Token(Token = "0x0400024B")]
        et = 25,
        // Token: 0x0400024C RID: 588
        [Token(Token = "0x0400024C")]
        eu = 32,
        // Token: 0x0400024D RID: 589
        [Token(Token = "0x0400024D")]
        ev = 34,
        // Token: 0x0400024E RID: 590
        [Token(Token = "0x0400024E")]
        ew = 28,
        // Token: 0x0400024F RID: 591
        [Token(Token = "0x0400024F")]
        ex = 36,
        // Token: 0x04000250 RID: 592
        [Token(Token = "0x04000250")]
        ey = 24,
        // Token: 0x04000251 RID: 593
        [Token(Token = "0x04000251")]
        ez = 21,
        // Token: 0x04000252 RID: 594
        [Token(Token = "0x04000252")]
        fa = 19,
        // Token: 0x04000253 RID: 595
        [Token(Token = "0x04000253")]
        fb = 16,
        // Token: 0x04000254 RID: 596
        [Token(Token = "0x04000254")]
        fc = 41,
        // Token: 0x04000255 RID: 597
        [Token(Token = "0x04000255")]
        fd = 42,
        // Token: 0x04000256 RID: 598
        [Token(Token = "0x04000256")]
        fe = 39,
        // Token: 0x04000257 RID: 599
        [Token(Token = "0x04000257")]
        ff = 38,
        // Token: 0x04000258 RID: 600
        [Token(Token = "0x04000258")]
        fg = 44,
        // Token: 0x04000259 RID: 601
        [Token(Token = "0x04000259")]
        fh = 43,
        // Token: 0x0400025A RID: 602
        [Token(Token = "0x0400025A")]
        fi = 46,
        // Token: 0x0400025B RID: 603
        [Token(Token = "0x0400025B")]
        fj = 45,
        // Token: 0x0400025C RID: 604
        [Token(Token = "0x0400025C")]
        fk = 48,
        // Token: 0x0400025D RID: 605
        [Token(Token = "0x0400025D")]
        fl = 49,
        // Token: 0x0400025E RID: 606
        [Token(Token = "0x0400025E")]
        fm = 50,
        // Token: 0x0400025F RID: 607
        [Token(Token = "0x0400025F")]
        fn = 51,
        // Token: 0x04000260 RID: 608
        [Token(Token = "0x04000260")]
        fo = 52,
        // Token: 0x04000261 RID: 609
        [Token(Token = "0x04000261")]
        fp = 47,
        // Token: 0x04000262 RID: 610
        [Token(Token = "0x04000262")]
        fq = 53,
        // Token: 0x04000263 RID: 611
        [Token(Token = "0x04000263")]
        fr = 56,
        // Token: 0x04000264 RID: 612
        [Token(Token = "0x04000264")]
        fs = 55,
        // Token: 0x04000265 RID: 613
        [Token(Token = "0x04000265")]
        ft = 57,
        // Token: 0x04000266 RID: 614
        [Token(Token = "0x04000266")]
        fu = 58,
        // Token: 0x04000267 RID: 615
        [Token(Token = "0x04000267")]
        fv = 59,
        // Token: 0x04000268 RID: 616
        [Token(Token = "0x04000268")]
        fw = 60,
        // Token: 0x04000269 RID: 617
        [Token(Token = "0x04000269")]
        fx = 61,
        // Token: 0x0400026A RID: 618
        [Token(Token = "0x0400026A")]
        fy = 62,
        // Token: 0x0400026B RID: 619
        [Token(Token = "0x0400026B")]
        fz = 63,
        // Token: 0x0400026C RID: 620
        [Token(Token = "0x0400026C")]
        ga = 64,
        // Token: 0x0400026D RID: 621
        [Token(Token = "0x0400026D")]
        gb = 65,
        // Token: 0x0400026E RID: 622
        [Token(Token = "0x0400026E")]
        gc = 67,
        // Token: 0x0400026F RID: 623
        [Token(Token = "0x0400026F")]
        gd = 66,
        // Token: 0x04000270 RID: 624
        [Token(Token = "0x04000270")]
        ge = 68,
        // Token: 0x04000271 RID: 625
        [Token(Token = "0x04000271")]
        gf = 70,
        // Token: 0x04000272 RID: 626
        [Token(Token = "0x04000272")]
        gg = 69,
        // Token: 0x04000273 RID: 627
        [Token(Token = "0x04000273")]
        gh = 71,
        // Token: 0x04000274 RID: 628
        [Token(Token = "0x04000274")]
        gi = 78,
        // Token: 0x04000275 RID: 629
        [Token(Token = "0x04000275")]
        gj = 80,
        // Token: 0x04000276 RID: 630
        [Token(Token = "0x04000276")]
        gk = 77,
        // Token: 0x04000277 RID: 631
        [Token(Token = "0x04000277")]
        gl = 75,
        // Token: 0x04000278 RID: 632
        [Token(Token = "0x04000278")]
        gm = 86,
        // Token: 0x04000279 RID: 633
        [Token(Token = "0x04000279")]
        gn = 72,
        // Token: 0x0400027A RID: 634
        [Token(Token = "0x0400027A")]
        go = 87,
        // Token: 0x0400027B RID: 635
        [Token(Token = "0x0400027B")]
        gp = 88,
        // Token: 0x0400027C RID: 636
        [Token(Token = "0x0400027C")]
        gq = 92,
        // Token: 0x0400027D RID: 637
        [Token(Token = "0x0400027D")]
        gr = 89,
        // Token: 0x0400027E RID: 638
        [Token(Token = "0x0400027E")]
        gs = 93,
        // Token: 0x0400027F RID: 639
        [Token(Token = "0x0400027F")]
        gt = 94,
        // Token: 0x04000280 RID: 640
        [Token(Token = "0x04000280")]
        gu = 95,
        // Token: 0x04000281 RID: 641
        [Token(Token = "0x04000281")]
        gv = 96,
        // Token: 0x04000282 RID: 642
        [Token(Token = "0x04000282")]
        gw = 98,
        // Token: 0x04000283 RID: 643
        [Token(Token = "0x04000283")]
        gx = 100,
        // Token: 0x04000284 RID: 644
        [Token(Token = "0x04000284")]
        gy = 102,
        // Token: 0x04000285 RID: 645
        [Token(Token = "0x04000285")]
        gz = 103,
        // Token: 0x04000286 RID: 646
        [Token(Token = "0x04000286")]
        ha = 101,
        // Token: 0x04000287 RID: 647
        [Token(Token = "0x04000287")]
        hb = 104,
        // Token: 0x04000288 RID: 648
        [Token(Token = "0x04000288")]
        hc = 105,
        // Token: 0x04000289 RID: 649
        [Token(Token = "0x04000289")]
        hd = 106,
        // Token: 0x0400028A RID: 650
        [Token(Token = "0x0400028A")]
        he = 107,
        // Token: 0x0400028B RID: 651
        [Token(Token = "0x0400028B")]
        hf = 109,
        // Token: 0x0400028C RID: 652
        [Token(Token = "0x0400028C")]
        hg = 112,
        // Token: 0x0400028D RID: 653
        [Token(Token = "0x0400028D")]
        hh = 113,
        // Token: 0x0400028E RID: 654
        [Token(Token = "0x0400028E")]
        hi = 115,
        // Token: 0x0400028F RID: 655
        [Token(Token = "0x0400028F")]
        hj = 117,
        // Token: 0x04000290 RID: 656
        [Token(Token = "0x04000290")]
        hk = 121,
        // Token: 0x04000291 RID: 657
        [Token(Token = "0x04000291")]
        hl = 120,
        // Token: 0x04000292 RID: 658
        [Token(Token = "0x04000292")]
        hm = 119,
        // Token: 0x04000293 RID: 659
        [Token(Token = "0x04000293")]
        hn = 122,
        // Token: 0x04000294 RID: 660
        [Token(Token = "0x04000294")]
        ho = 118,
        // Token: 0x04000295 RID: 661
        [Token(Token = "0x04000295")]
        hp = 116,
        // Token: 0x04000296 RID: 662
        [Token(Token = "0x04000296")]
        hq = 128,
        // Token: 0x04000297 RID: 663
        [Token(Token = "0x04000297")]
        hr = 124,
        // Token: 0x04000298 RID: 664
        [Token(Token = "0x04000298")]
        hs = 130,
        // Token: 0x04000299 RID: 665
        [Token(Token = "0x04000299")]
        ht = 108,
        // Token: 0x0400029A RID: 666
        [Token(Token = "0x0400029A")]
        hu = 131,
        // Token: 0x0400029B RID: 667
        [Token(Token = "0x0400029B")]
        hv = 132,
        // Token: 0x0400029C RID: 668
        [Token(Token = "0x0400029C")]
        hw = 133,
        // Token: 0x0400029D RID: 669
        [Token(Token = "0x0400029D")]
        hx = 134,
        // Token: 0x0400029E RID: 670
        [Token(Token = "0x0400029E")]
        hy = 135,
        // Token: 0x0400029F RID: 671
        [Token(Token = "0x0400029F")]
        hz = 137,
        // Token: 0x040002A0 RID: 672
        [Token(Token = "0x040002A0")]
        ia = 146,
        // Token: 0x040002A1 RID: 673
        [Token(Token = "0x040002A1")]
        ib = 145,
        // Token: 0x040002A2 RID: 674
        [Token(Token = "0x040002A2")]
        ic = 147,
        // Token: 0x040002A3 RID: 675
        [Token(Token = "0x040002A3")]
        ie = 144,
        // Token: 0x040002A4 RID: 676
        [Token(Token = "0x040002A4")]
        ig = 148,
        // Token: 0x040002A5 RID: 677
        [Token(Token = "0x040002A5")]
        ih = 143,
        // Token: 0x040002A6 RID: 678
        [Token(Token = "0x040002A6")]
        ii = 142,
        // Token: 0x040002A7 RID: 679
        [Token(Token = "0x040002A7")]
        ij = 140,
        // Token: 0x040002A8 RID: 680
        [Token(Token = "0x040002A8")]
        ik = 139,
        // Token: 0x040002A9 RID: 681
        [Token(Token = "0x040002A9")]
        il = 138,
        // Token: 0x040002AA RID: 682
        [Token(Token = "0x040002AA")]
        im = 150,
        // Token: 0x040002AB RID: 683
        [Token(Token = "0x040002AB")]
        io = 153,
        // Token: 0x040002AC RID: 684
        [Token(Token = "0x040002AC")]
        ip = 152,
        // Token: 0x040002AD RID: 685
        [Token(Token = "0x040002AD")]
        iq = 151,
        // Token: 0x040002AE RID: 686
        [Token(Token = "0x040002AE")]
        ir = 154,
        // Token: 0x040002AF RID: 687
        [Token(Token = "0x040002AF")]
        it = 157,
        // Token: 0x040002B0 RID: 688
        [Token(Token = "0x040002B0")]
        iu = 159,
        // Token: 0x040002B1 RID: 689
        [Token(Token = "0x040002B1")]
        iv = 161,
        // Token: 0x040002B2 RID: 690
        [Token(Token = "0x040002B2")]
        iw = 162,
        // Token: 0x040002B3 RID: 691
        [Token(Token = "0x040002B3")]
        ix = 163,
        // Token: 0x040002B4 RID: 692
        [Token(Token = "0x040002B4")]
        iy = 165,
        // Token: 0x040002B5 RID: 693
        [Token(Token = "0x040002B5")]
        iz = 167,
        // Token: 0x040002B6 RID: 694
        [Token(Token = "0x040002B6")]
        ja = 171,
        // Token: 0x040002B7 RID: 695
        [Token(Token = "0x040002B7")]
        jb = 168,
        // Token: 0x040002B8 RID: 696
        [Token(Token = "0x040002B8")]
        jc = 172,
        // Token: 0x040002B9 RID: 697
        [Token(Token = "0x040002B9")]
        jd = 173,
        // Token: 0x040002BA RID: 698
        [Token(Token = "0x040002BA")]
        je = 174,
        // Token: 0x040002BB RID: 699
        [Token(Token = "0x040002BB")]
        jf = 175,
        // Token: 0x040002BC RID: 700
        [Token(Token = "0x040002BC")]
        jg = 176,
        // Token: 0x040002BD RID: 701
        [Token(Token = "0x040002BD")]
        jh = 177,
        // Token: 0x040002BE RID: 702
        [Token(Token = "0x040002BE")]
        ji = 181,
        // Token: 0x040002BF RID: 703
        [Token(Token = "0x040002BF")]
        jj = 180,
        // Token: 0x040002C0 RID: 704
        [Token(Token = "0x040002C0")]
        jk = 183,
        // Token: 0x040002C1 RID: 705
        [Token(Token = "0x040002C1")]
        jl = 184,
        // Token: 0x040002C2 RID: 706
        [Token(Token = "0x040002C2")]
        jm = 200,
        // Token: 0x040002C3 RID: 707
        [Token(Token = "0x040002C3")]
        jn = 203,
        // Token: 0x040002C4 RID: 708
        [Token(Token = "0x040002C4")]
        jo = 197,
        // Token: 0x040002C5 RID: 709
        [Token(Token = "0x040002C5")]
        jp = 194,
        // Token: 0x040002C6 RID: 710
        [Token(Token = "0x040002C6")]
        jq = 191,
        // Token: 0x040002C7 RID: 711
        [Token(Token = "0x040002C7")]
        jr = 190,
        // Token: 0x040002C8 RID: 712
        [Token(Token = "0x040002C8")]
        jt = 205,
        // Token: 0x040002C9 RID: 713
        [Token(Token = "0x040002C9")]
        ju = 204,
        // Token: 0x040002CA RID: 714
        [Token(Token = "0x040002CA")]
        jv = 188,
        // Token: 0x040002CB RID: 715
        [Token(Token = "0x040002CB")]
        jw = 207,
        // Token: 0x040002CC RID: 716
        [Token(Token = "0x040002CC")]
        jx = 206,
        // Token: 0x040002CD RID: 717
        [Token(Token = "0x040002CD")]
        jy = 187,
        // Token: 0x040002CE RID: 718
        [Token(Token = "0x040002CE")]
        jz = 186,
        // Token: 0x040002CF RID: 719
        [Token(Token = "0x040002CF")]
        ka = 185,
        // Token: 0x040002D0 RID: 720
        [Token(Token = "0x040002D0")]
        kb = 208,
        // Token: 0x040002D1 RID: 721
        [Token(Token = "0x040002D1")]
        kc = 210,
        // Token: 0x040002D2 RID: 722
        [Token(Token = "0x040002D2")]
        kd = 209,
        // Token: 0x040002D3 RID: 723
        [Token(Token = "0x040002D3")]
        ke = 212,
        // Token: 0x040002D4 RID: 724
        [Token(Token = "0x040002D4")]
        kf = 214,
        // Token: 0x040002D5 RID: 725
        [Token(Token = "0x040002D5")]
        kg = 217,
        // Token: 0x040002D6 RID: 726
        [Token(Token = "0x040002D6")]
        kh = 216,
        // Token: 0x040002D7 RID: 727
        [Token(Token = "0x040002D7")]
        ki = 225,
        // Token: 0x040002D8 RID: 728
        [Token(Token = "0x040002D8")]
        kj = 220,
        // Token: 0x040002D9 RID: 729
        [Token(Token = "0x040002D9")]
        kk = 218,
        // Token: 0x040002DA RID: 730
        [Token(Token = "0x040002DA")]
        kl = 227,
        // Token: 0x040002DB RID: 731
        [Token(Token = "0x040002DB")]
        km = 226,
        // Token: 0x040002DC RID: 732
        [Token(Token = "0x040002DC")]
        kn = 230,
        // Token: 0x040002DD RID: 733
        [Token(Token = "0x040002DD")]
        ko = 242,
        // Token: 0x040002DE RID: 734
        [Token(Token = "0x040002DE")]
        kp = 244,
        // Token: 0x040002DF RID: 735
        [Token(Token = "0x040002DF")]
        kq = 245,
        // Token: 0x040002E0 RID: 736
        [Token(Token = "0x040002E0")]
        kr = 243,
        // Token: 0x040002E1 RID: 737
        [Token(Token = "0x040002E1")]
        ks = 241,
        // Token: 0x040002E2 RID: 738
        [Token(Token = "0x040002E2")]
        kt = 248,
        // Token: 0x040002E3 RID: 739
        [Token(Token = "0x040002E3")]
        ku = 247,
        // Token: 0x040002E4 RID: 740
        [Token(Token = "0x040002E4")]
        kv = 246,
        // Token: 0x040002E5 RID: 741
        [Token(Token = "0x040002E5")]
        kw = 234,
        // Token: 0x040002E6 RID: 742
        [Token(Token = "0x040002E6")]
        kx = 228,
        // Token: 0x040002E7 RID: 743
        [Token(Token = "0x040002E7")]
        ky = 249,
        // Token: 0x040002E8 RID: 744
        [Token(Token = "0x040002E8")]
        kz = 253,
        // Token: 0x040002E9 RID: 745
        [Token(Token = "0x040002E9")]
        la = 257,
        // Token: 0x040002EA RID: 746
        [Token(Token = "0x040002EA")]
        lb = 256,
        // Token: 0x040002EB RID: 747
        [Token(Token = "0x040002EB")]
        lc = 259,
        // Token: 0x040002EC RID: 748
        [Token(Token = "0x040002EC")]
        ld = 258,
        // Token: 0x040002ED RID: 749
        [Token(Token = "0x040002ED")]
        le = 255,
        // Token: 0x040002EE RID: 750
        [Token(Token = "0x040002EE")]
        lf = 260,
        // Token: 0x040002EF RID: 751
        [Token(Token = "0x040002EF")]
        lg = 261,
        // Token: 0x040002F0 RID: 752
        [Token(Token = "0x040002F0")]
        lh = 262,
        // Token: 0x040002F1 RID: 753
        [Token(Token = "0x040002F1")]
        li = 254,
        // Token: 0x040002F2 RID: 754
        [Token(Token = "0x040002F2")]
        lj = 252,
        // Token: 0x040002F3 RID: 755
        [Token(Token = "0x040002F3")]
        lk = 265,
        // Token: 0x040002F4 RID: 756
        [Token(Token = "0x040002F4")]
        ll = 266,
        // Token: 0x040002F5 RID: 757
        [Token(Token = "0x040002F5")]
        lm = 211,
        // Token: 0x040002F6 RID: 758
        [Token(Token = "0x040002F6")]
        ln = 268,
        // Token: 0x040002F7 RID: 759
        [Token(Token = "0x040002F7")]
        lo = 267,
        // Token: 0x040002F8 RID: 760
        [Token(Token = "0x040002F8")]
        lp = 270,
        // Token: 0x040002F9 RID: 761
        [Token(Token = "0x040002F9")]
        lq = 269,
        // Token: 0x040002FA RID: 762
        [Token(Token = "0x040002FA")]
        lr = 271,
        // Token: 0x040002FB RID: 763
        [Token(Token = "0x040002FB")]
        ls = 272,
        // Token: 0x040002FC RID: 764
        [Token(Token = "0x040002FC")]
        lt = 275,
        // Token: 0x040002FD RID: 765
        [Token(Token = "0x040002FD")]
        lu = 274,
        // Token: 0x040002FE RID: 766
        [Token(Token = "0x040002FE")]
        lv = 278,
        // Token: 0x040002FF RID: 767
        [Token(Token = "0x040002FF")]
        lw = 277,
        // Token: 0x04000300 RID: 768
        [Token(Token = "0x04000300")]
        lx = 279,
        // Token: 0x04000301 RID: 769
        [Token(Token = "0x04000301")]
        ly = 280,
        // Token: 0x04000302 RID: 770
        [Token(Token = "0x04000302")]
        lz = 282,
        // Token: 0x04000303 RID: 771
        [Token(Token = "0x04000303")]
        ma = 283,
        // Token: 0x04000304 RID: 772
        [Token(Token = "0x04000304")]
        mb = 281,
        // Token: 0x04000305 RID: 773
        [Token(Token = "0x04000305")]
        mc = 284,
        // Token: 0x04000306 RID: 774
        [Token(Token = "0x04000306")]
        md,
        // Token: 0x04000307 RID: 775
        [Token(Token = "0x04000307")]
        me,
        // Token: 0x04000308 RID: 776
        [Token(Token = "0x04000308")]
        mf,
        // Token: 0x04000309 RID: 777
        [Token(Token = "0x04000309")]
        mg,
        // Token: 0x0400030A RID: 778
        [Token(Token = "0x0400030A")]
        mh,
        // Token: 0x0400030B RID: 779
        [Token(Token = "0x0400030B")]
        mi = 291,
        // Token: 0x0400030C RID: 780
        [Token(Token = "0x0400030C")]
        mj = 290,
        // Token: 0x0400030D RID: 781
        [Token(Token = "0x0400030D")]
        mk = 293,
        // Token: 0x0400030E RID: 782
        [Token(Token = "0x0400030E")]
        ml,
        // Token: 0x0400030F RID: 783
        [Token(Token = "0x0400030F")]
        mm,
        // Token: 0x04000310 RID: 784
        [Token(Token = "0x04000310")]
        mn,
        // Token: 0x04000311 RID: 785
        [Token(Token = "0x04000311")]
        mo,
        // Token: 0x04000312 RID: 786
        [Token(Token = "0x04000312")]
        mp,
        // Token: 0x04000313 RID: 787
        [Token(Token = "0x04000313")]
        mq,
        // Token: 0x04000314 RID: 788
        [Token(Token = "0x04000314")]
        mr,
        // Token: 0x04000315 RID: 789
        [Token(Token = "0x04000315")]
        ms = 302,
        // Token: 0x04000316 RID: 790
        [Token(Token = "0x04000316")]
        mt = 301,
        // Token: 0x04000317 RID: 791
        [Token(Token = "0x04000317")]
        mu = 303,
        // Token: 0x04000318 RID: 792
        [Token(Token = "0x04000318")]
        mv = 304,
        // Token: 0x04000319 RID: 793
        [Token(Token = "0x04000319")]
        mw = 305,
        // Token: 0x0400031A RID: 794
        [Token(Token = "0x0400031A")]
        mx = 306,
        // Token: 0x0400031B RID: 795
        [Token(Token = "0x0400031B")]
        my = 307,
        // Token: 0x0400031C RID: 796
        [Token(Token = "0x0400031C")]
        mz = 308,
        // Token: 0x0400031D RID: 797
        [Token(Token = "0x0400031D")]
        na = 309,
        // Token: 0x0400031E RID: 798
        [Token(Token = "0x0400031E")]
        nb = 311,
        // Token: 0x0400031F RID: 799
        [Token(Token = "0x0400031F")]
        nc = 310,
        // Token: 0x04000320 RID: 800
        [Token(Token = "0x04000320")]
        nd = 312,
        // Token: 0x04000321 RID: 801
        [Token(Token = "0x04000321")]
        ne = 313,
        // Token: 0x04000322 RID: 802
        [Token(Token = "0x04000322")]
        nf = 314,
        // Token: 0x04000323 RID: 803
        [Token(Token = "0x04000323")]
        ng = 315,
        // Token: 0x04000324 RID: 804
        [Token(Token = "0x04000324")]
        nh = 316,
        // Token: 0x04000325 RID: 805
        [Token(Token = "0x04000325")]
        ni = 317,
        // Token: 0x04000326 RID: 806
        [Token(Token = "0x04000326")]
        nj = 318,
        // Token: 0x04000327 RID: 807
        [Token(Token = "0x04000327")]
        nk = 319,
        // Token: 0x04000328 RID: 808
        [Token(Token = "0x04000328")]
        nl = 323,
        // Token: 0x04000329 RID: 809
        [Token(Token = "0x04000329")]
        nm = 322,
        // Token: 0x0400032A RID: 810
        [Token(Token = "0x0400032A")]
        nn = 321,
        // Token: 0x0400032B RID: 811
        [Token(Token = "0x0400032B")]
        no = 324,
        // Token: 0x0400032C RID: 812
        [Token(Token = "0x0400032C")]
        np,
        // Token: 0x0400032D RID: 813
        [Token(Token = "0x0400032D")]
        nq,
        // Token: 0x0400032E RID: 814
        [Token(Token = "0x0400032E")]
        nr,
        // Token: 0x0400032F RID: 815
        [Token(Token = "0x0400032F")]
        ns,
        // Token: 0x04000330 RID: 816
        [Token(Token = "0x04000330")]
        nt = 331,
        // Token: 0x04000331 RID: 817
        [Token(Token = "0x04000331")]
        nu = 335,
        // Token: 0x04000332 RID: 818
        [Token(Token = "0x04000332")]
        nv = 333,
        // Token: 0x04000333 RID: 819
        [Token(Token = "0x04000333")]
        nw = 332,
        // Token: 0x04000334 RID: 820
        [Token(Token = "0x04000334")]
        nx = 339,
        // Token: 0x04000335 RID: 821
        [Token(Token = "0x04000335")]
        ny = 338,
        // Token: 0x04000336 RID: 822
        [Token(Token = "0x04000336")]
        nz = 337,
        // Token: 0x04000337 RID: 823
        [Token(Token = "0x04000337")]
        oa = 341,
        // Token: 0x04000338 RID: 824
        [Token(Token = "0x04000338")]
        ob = 340,
        // Token: 0x04000339 RID: 825
        [Token(Token = "0x04000339")]
        oc = 342,
        // Token: 0x0400033A RID: 826
        [Token(Token = "0x0400033A")]
        od,
        // Token: 0x0400033B RID: 827
        [Token(Token = "0x0400033B")]
        oe,
        // Token: 0x0400033C RID: 828
        [Token(Token = "0x0400033C")]
        of,
        // Token: 0x0400033D RID: 829
        [Token(Token = "0x0400033D")]
        og,
        // Token: 0x0400033E RID: 830
        [Token(Token = "0x0400033E")]
        oh,
        // Token: 0x0400033F RID: 831
        [Token(Token = "0x0400033F")]
        oi,
        // Token: 0x04000340 RID: 832
        [Token(Token = "0x04000340")]
        oj,
        // Token: 0x04000341 RID: 833
        [Token(Token = "0x04000341")]
        ok,
        // Token: 0x04000342 RID: 834
        [Token(Token = "0x04000342")]
        ol,
        // Token: 0x04000343 RID: 835
        [Token(Token = "0x04000343")]
        om,
        // Token: 0x04000344 RID: 836
        [Token(Token = "0x04000344")]
        oo,
        // Token: 0x04000345 RID: 837
        [Token(Token = "0x04000345")]
        op,
        // Token: 0x04000346 RID: 838
        [Token(Token = "0x04000346")]
        oq,
        // Token: 0x04000347 RID: 839
        [Token(Token = "0x04000347")]
        os,
        // Token: 0x04000348 RID: 840
        [Token(Token = "0x04000348")]
        ot,
        // Token: 0x04000349 RID: 841
        [Token(Token = "0x04000349")]
        ou,
        // Token: 0x0400034A RID: 842
        [Token(Token = "0x0400034A")]
        ov,
        // Token: 0x0400034B RID: 843
        [Token(Token = "0x0400034B")]
        ow,
        // Token: 0x0400034C RID: 844
        [Token(Token = "0x0400034C")]
        ox,
        // Token: 0x0400034D RID: 845
        [Token(Token = "0x0400034D")]
        oy,
        // Token: 0x0400034E RID: 846
        [Token(Token = "0x0400034E")]
        oz = 366,
        // Token: 0x0400034F RID: 847
        [Token(Token = "0x0400034F")]
        pa = 367,
        // Token: 0x04000350 RID: 848
        [Token(Token = "0x04000350")]
        pb = 368,
        // Token: 0x04000351 RID: 849
        [Token(Token = "0x04000351")]
        pc = 372,
        // Token: 0x04000352 RID: 850
        [Token(Token = "0x04000352")]
        pd = 369,
        // Token: 0x04000353 RID: 851
        [Token(Token = "0x04000353")]
        pe = 373,
        // Token: 0x04000354 RID: 852
        [Token(Token = "0x04000354")]
        pf = 374,
        // Token: 0x04000355 RID: 853
        [Token(Token = "0x04000355")]
        pg = 375,
        // Token: 0x04000356 RID: 854
        [Token(Token = "0x04000356")]
        ph = 376,
        // Token: 0x04000357 RID: 855
        [Token(Token = "0x04000357")]
        pi = 377,
        // Token: 0x04000358 RID: 856
        [Token(Token = "0x04000358")]
        pj = 378,
        // Token: 0x04000359 RID: 857
        [Token(Token = "0x04000359")]
        pk = 379,
        // Token: 0x0400035A RID: 858
        [Token(Token = "0x0400035A")]
        pl = 380,
        // Token: 0x0400035B RID: 859
        [Token(Token = "0x0400035B")]
        pm = 381,
        // Token: 0x0400035C RID: 860
        [Token(Token = "0x0400035C")]
        pn = 382,
        // Token: 0x0400035D RID: 861
        [Token(Token = "0x0400035D")]
        po = 383,
        // Token: 0x0400035E RID: 862
        [Token(Token = "0x0400035E")]
        pp = 384,
        // Token: 0x0400035F RID: 863
        [Token(Token = "0x0400035F")]
        pq = 385,
        // Token: 0x04000360 RID: 864
        [Token(Token = "0x04000360")]
        pr,
        // Token: 0x04000361 RID: 865
        [Token(Token = "0x04000361")]
        ps,
        // Token: 0x04000362 RID: 866
        [Token(Token = "0x04000362")]
        pt,
        // Token: 0x04000363 RID: 867
        [Token(Token = "0x04000363")]
        pu,
        // Token: 0x04000364 RID: 868
        [Token(Token = "0x04000364")]
        pv,
        // Token: 0x04000365 RID: 869
        [Token(Token = "0x04000365")]
        pw,
        // Token: 0x04000366 RID: 870
        [Token(Token = "0x04000366")]
        px = 392,
        // Token: 0x04000367 RID: 871
        [Token(Token = "0x04000367")]
        py = 393,
        // Token: 0x04000368 RID: 872
        [Token(Token = "0x04000368")]
        pz = 395,
        // Token: 0x04000369 RID: 873
        [Token(Token = "0x04000369")]
        qa = 398,
        // Token: 0x0400036A RID: 874
        [Token(Token = "0x0400036A")]
        qb = 400,
        // Token: 0x0400036B RID: 875
        [Token(Token = "0x0400036B")]
        qc = 401,
        // Token: 0x0400036C RID: 876
        [Token(Token = "0x0400036C")]
        qd = 402,
        // Token: 0x0400036D RID: 877
        [Token(Token = "0x0400036D")]
        qe = 403,
        // Token: 0x0400036E RID: 878
        [Token(Token = "0x0400036E")]
        qf = 404,
        // Token: 0x0400036F RID: 879
        [Token(Token = "0x0400036F")]
        qg = 405,
        // Token: 0x04000370 RID: 880
        [Token(Token = "0x04000370")]
        qh = 406,
        // Token: 0x04000371 RID: 881
        [Token(Token = "0x04000371")]
        qi = 407,
        // Token: 0x04000372 RID: 882
        [Token(Token = "0x04000372")]
        qj = 408
    }
}
