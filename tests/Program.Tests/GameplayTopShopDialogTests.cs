using Beyond.Gameplay;
using Xunit;

namespace Program.Tests
{
    public class GameplayTopShopDialogTests
    {
        [Theory]
        [InlineData("$4.99", "$", "4.99", true)]
        [InlineData("HK$ 38.00", "HK$", "38.00", true)]
        [InlineData("4,99 €", "€", "4,99", false)]
        [InlineData("Free", "", "Free", true)]
        public void CashShop_ParseCurrency_SplitsSymbolFromAmount(string price, string symbol, string amount, bool isFront)
        {
            new CashShopSystem().ParseCurrency(price, out string s, out string a, out bool front);
            Assert.Equal((symbol, amount, isFront), (s, a, front));
        }

        [Fact]
        public void DialogMainFlow_AddAction_AfterClear_StartsANewListInOrder()
        {
            var flow = new DialogMainFlowData();
            flow.AddAction(new DialogCamNoiseActionData());
            flow.Clear();
            Assert.Null(flow.actions);

            var first = new DialogCamNoiseActionData();
            var second = new DialogCamNoiseActionData();
            flow.AddAction(first);
            flow.AddAction(second);
            Assert.Equal(new DialogActionData[] { first, second }, flow.actions);
        }
    }
}
