/*
 * Checks the payment wrapper's two asynchronous operations, the product-info query and the
 * payment, by spinning on keepWaiting until each ends, and expects both to end in failure.
 */
using System.Collections.Generic;
using Beyond;
using Beyond.SDK;
using Xunit;

namespace Program.Tests
{
    /// <summary>The payment wrapper of part 016 against the billing stand-in, which never pays.</summary>
    public class Beyond016SdkTests
    {
        [Fact]
        public void ProductQuery_ThatTheStoreRefuses_FailsWithTheLocalisedCodeText()
        {
            // The failure text is a format string, and the assertion below expects the failing
            // code to fill its {0} slot.
            Localization.SetTexts(new Dictionary<string, string> { ["CS_PAY_COMMON_FAIL"] = "Pay failed: {0}" });
            var proc = SDKPayUtils.UpdateProductInfo();
            while (proc.keepWaiting) { }

            Assert.False(proc.IsSuc());
            Assert.Null(proc.productInfoMap);
            Assert.Equal("Pay failed: CODE_FAIL", proc.errorMsg);
            // Resetting to an empty table keeps this text from reaching later tests.
            Localization.SetTexts(new Dictionary<string, string>());
        }

        [Fact]
        public void Payment_EndsUnpaid_AndCountsAsPayingUntilDisposed()
        {
            var pay = SDKPayUtils.StartPayment(new SDKPayUtils.FPayOptions { productId = "p1", signParams = "" });
            // IsPaying is true as soon as StartPayment returns, and stays so after the payment
            // ends until DisposePayment.
            Assert.True(SDKPayUtils.IsPaying());
            while (pay.keepWaiting) { }

            Assert.NotEqual(SDKPayUtils.EPayRet.Suc, pay.payRet);
            Assert.Equal(SDKPayUtils.EPayRet.FailGetProductList, pay.payRet);
            SDKPayUtils.DisposePayment();
            Assert.False(SDKPayUtils.IsPaying());
        }
    }
}
