using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace IFix
{
    // Token: 0x02000980 RID: 2432
    public partial class ILFixDynamicMethodWrapper
    {
        // Token: 0x06003EE6 RID: 16102 RVA: 0x031CB060 Offset: 0x031C9A60
        public string __Gen_Wrap_945(object P0, global::Beyond.SDK.HGNotificationTitle P1)
        {
            // Always returns null, so callers that use the title string must handle null, not an
            // empty string.
            return null;
        }

        // Token: 0x06003EE7 RID: 16103 RVA: 0x031CB3D0 Offset: 0x031C9DD0
        public global::Beyond.SDK.HGDownloader.Adapter __Gen_Wrap_946(object P0)
        {
            // The adapter result is always null here; dereferencing it without a check throws
            // NullReferenceException.
            return null;
        }

        // Token: 0x06003EE8 RID: 16104 RVA: 0x031CB690 Offset: 0x031CA090
        public int __Gen_Wrap_947(long P0, object P1)
        {
            // Always returns 0 regardless of the long and object arguments.
            return default(int);
        }

        // Token: 0x06003EE9 RID: 16105 RVA: 0x031CB8B0 Offset: 0x031CA2B0
        public global::Beyond.SDK.HGRetCodeType __Gen_Wrap_948(long P0)
        {
            // The default of an enum is its underlying 0, which need not match any named
            // HGRetCodeType member.
            return default(global::Beyond.SDK.HGRetCodeType);
        }

        // Token: 0x06003EEA RID: 16106 RVA: 0x031CBA40 Offset: 0x031CA440
        public void __Gen_Wrap_949(object P0, global::Beyond.SDK.HGDownloader.DownloadTask P1)
        {
        }

        // Token: 0x06003EEB RID: 16107 RVA: 0x031CBD30 Offset: 0x031CA730
        public global::Beyond.SDK.HGDownloader.TaskHandler __Gen_Wrap_950(object P0, object P1, object P2, object P3, object P4, object P5, bool P6)
        {
            return null;
        }

        // Token: 0x06003EEC RID: 16108 RVA: 0x025FD660 Offset: 0x025FC060
        public global::Beyond.SDK.HGDownloader.WorkState __Gen_Wrap_951(object P0)
        {
            // This always yields the 0 value of WorkState, whether or not the enum names a member
            // with that value.
            return default(global::Beyond.SDK.HGDownloader.WorkState);
        }

        // Token: 0x06003EED RID: 16109 RVA: 0x031CC280 Offset: 0x031CAC80
        public global::Beyond.SDK.HGDownloadTaskInfo __Gen_Wrap_952(object P0)
        {
            return null;
        }

        // Token: 0x06003EEE RID: 16110 RVA: 0x031CC560 Offset: 0x031CAF60
        public long __Gen_Wrap_953(object P0, object P1, object P2, object P3, object P4, object P5, out int P6)
        {
            // C# requires an out parameter to be assigned on every return path, so P6 must be set
            // before the return below, and callers always receive 0 in it.
            P6 = default(int);
            return default(long);
        }

        // Token: 0x06003EEF RID: 16111 RVA: 0x025FE140 Offset: 0x025FCB40
        public void __Gen_Wrap_954(object P0, global::Beyond.SDK.HGRetCodeType P1, int P2)
        {
        }

        // Token: 0x06003EF0 RID: 16112 RVA: 0x0261C2D0 Offset: 0x0261ACD0
        public void __Gen_Wrap_955(object P0, object P1, long P2)
        {
        }

        // Token: 0x06003EF1 RID: 16113 RVA: 0x031CC9F0 Offset: 0x031CB3F0
        public int __Gen_Wrap_956(object P0, global::Beyond.SDK.HGConfig P1)
        {
            return default(int);
        }

        // Token: 0x06003EF2 RID: 16114 RVA: 0x031CCCC0 Offset: 0x031CB6C0
        public bool __Gen_Wrap_957(ref global::Beyond.SDK.HGDownloader.DownloadTask P0)
        {
            // Always false; the ref DownloadTask argument is never written to.
            return default(bool);
        }

        // Token: 0x06003EF3 RID: 16115 RVA: 0x031CD0B0 Offset: 0x031CBAB0
        public long __Gen_Wrap_958(global::Beyond.SDK.HGDownloader.DownloadTask P0, object P1)
        {
            return default(long);
        }

        // Token: 0x06003EF4 RID: 16116 RVA: 0x02556570 Offset: 0x02554F70
        public void __Gen_Wrap_959(object P0, global::Beyond.SDK.HGDownloader.PauseReason P1)
        {
        }

        // Token: 0x06003EF5 RID: 16117 RVA: 0x031CD3A0 Offset: 0x031CBDA0
        public void __Gen_Wrap_960(object P0, global::Beyond.SDK.HGDownloader.DownloadProgress P1)
        {
        }

        // Token: 0x06003EF6 RID: 16118 RVA: 0x031CD670 Offset: 0x031CC070
        public bool __Gen_Wrap_961(ref global::Beyond.SDK.HGDownloader.DownloadProgress P0)
        {
            // Always false; the ref DownloadProgress argument is left unchanged.
            return default(bool);
        }

        // Token: 0x06003EF7 RID: 16119 RVA: 0x031CD9A0 Offset: 0x031CC3A0
        public float __Gen_Wrap_962(ref global::Beyond.SDK.HGDownloader.DownloadProgress P0)
        {
            // Always 0f for any progress value passed in.
            return default(float);
        }

        // Token: 0x06003EF8 RID: 16120 RVA: 0x031CDCD0 Offset: 0x031CC6D0
        public long __Gen_Wrap_963(ref global::Beyond.SDK.HGDownloader.DownloadProgress P0)
        {
            // Always 0L; the ref argument is only read by reference, never modified.
            return default(long);
        }

        // Token: 0x06003EF9 RID: 16121 RVA: 0x031CE000 Offset: 0x031CCA00
        public global::Beyond.SDK.HGDownloader.DownloadTask __Gen_Wrap_964(object P0)
        {
            return default(global::Beyond.SDK.HGDownloader.DownloadTask);
        }

        // Token: 0x06003EFA RID: 16122 RVA: 0x02623030 Offset: 0x02621A30
        public long __Gen_Wrap_965(object P0, int P1)
        {
            return default(long);
        }

        // Token: 0x06003EFB RID: 16123 RVA: 0x02633690 Offset: 0x02632090
        public long __Gen_Wrap_966(object P0, int P1, bool P2)
        {
            return default(long);
        }

        // Token: 0x06003EFC RID: 16124 RVA: 0x031CE300 Offset: 0x031CCD00
        public void __Gen_Wrap_967(object P0, global::System.Nullable<global::Beyond.SDK.HGBrowserBridge.FOptions> P1, object P2)
        {
        }

        // Token: 0x06003EFD RID: 16125 RVA: 0x0254C970 Offset: 0x0254B370
        public void __Gen_Wrap_968(global::Beyond.SDK.HGBulletinBridge.EBulletinTarget P0, object P1)
        {
        }

        // Token: 0x06003EFE RID: 16126 RVA: 0x031CE650 Offset: 0x031CD050
        public bool __Gen_Wrap_969(global::Beyond.SDK.HGBulletinBridge.EBulletinTarget P0, bool P1)
        {
            // Both arguments are ignored and the result is always false.
            return default(bool);
        }

        // Token: 0x06003EFF RID: 16127 RVA: 0x02549230 Offset: 0x02547C30
        public void __Gen_Wrap_970(string P0)
        {
        }

        // Token: 0x06003F00 RID: 16128 RVA: 0x031CE800 Offset: 0x031CD200
        public bool __Gen_Wrap_971(ref global::Beyond.SDK.SDKAccountUtils.FDuplicateActionByTime P0)
        {
            // Always false; the ref FDuplicateActionByTime argument is left unchanged.
            return default(bool);
        }

        // Token: 0x06003F01 RID: 16129 RVA: 0x031CEB20 Offset: 0x031CD520
        public void __Gen_Wrap_972([In] ref global::Beyond.SDK.SDKAccountUtils.CustomServiceParam P0)
        {
        }

        // Token: 0x06003F02 RID: 16130 RVA: 0x031CED90 Offset: 0x031CD790
        public void __Gen_Wrap_973([In] ref global::Beyond.SDK.SDKAccountUtils.DeleteAccountParam P0)
        {
        }

        // Token: 0x06003F03 RID: 16131 RVA: 0x02556570 Offset: 0x02554F70
        public void __Gen_Wrap_974(object P0, global::Beyond.SDK.SDKPayUtils.EPayRet P1)
        {
        }

        // Token: 0x06003F04 RID: 16132 RVA: 0x031CEFF0 Offset: 0x031CD9F0
        public string __Gen_Wrap_975(object P0, global::Beyond.SDK.SDKConsts.ESDKConfig P1)
        {
            return null;
        }

        // Token: 0x06003F05 RID: 16133 RVA: 0x031CF2E0 Offset: 0x031CDCE0
        public global::Beyond.SDK.SDKPayUtils.GetProductInfoProcess __Gen_Wrap_976()
        {
            return null;
        }

        // Token: 0x06003F06 RID: 16134 RVA: 0x031CF540 Offset: 0x031CDF40
        public global::System.Collections.Generic.Dictionary<string, global::U8.SDK.U8ProductInfo> __Gen_Wrap_977()
        {
            // Always null, not an empty dictionary, so lookups or enumeration need a null check
            // first.
            return null;
        }

        // Token: 0x06003F07 RID: 16135 RVA: 0x031CF7A0 Offset: 0x031CE1A0
        public global::Beyond.SDK.SDKPayUtils.PayProcess __Gen_Wrap_978(global::Beyond.SDK.SDKPayUtils.FPayOptions P0)
        {
            // The FPayOptions argument is ignored and no PayProcess is ever created.
            return null;
        }

        // Token: 0x06003F08 RID: 16136 RVA: 0x025FCD00 Offset: 0x025FB700
        public void __Gen_Wrap_979(object P0, global::Beyond.SDK.SDKPayUtils.EPayRet P1, object P2)
        {
        }

        // Token: 0x06003F09 RID: 16137 RVA: 0x031CFA90 Offset: 0x031CE490
        public global::System.Span<byte> __Gen_Wrap_980(object P0)
        {
            // default(Span<byte>) is an empty span of length 0 over no memory, so indexing it
            // throws and iterating it does nothing.
            return default(global::System.Span<byte>);
        }

        // Token: 0x06003F0A RID: 16138 RVA: 0x031CFD70 Offset: 0x031CE770
        public global::Beyond.ProfilerData.Archive __Gen_Wrap_981(object P0, object P1)
        {
            // Always null for any pair of arguments.
            return null;
        }

        // Token: 0x06003F0B RID: 16139 RVA: 0x031D00B0 Offset: 0x031CEAB0
        public global::Beyond.ProfilerData.ProfilerValueScope __Gen_Wrap_982(object P0)
        {
            // Always null; a ProfilerValueScope taken from here cannot be used without a null
            // check.
            return null;
        }

        // Token: 0x06003F0C RID: 16140 RVA: 0x031D0370 Offset: 0x031CED70
        public void __Gen_Wrap_983(ref global::Beyond.ProfilerData.ProfilerValueScope P0)
        {
        }
    }
}
