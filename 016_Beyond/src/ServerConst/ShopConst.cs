/*
 * Holds shop random-refresh rule names and single-character id delimiters as string constants.
 */
namespace Beyond.ServerConst
{
    public class ShopConst
    {
        public const string REFRESH_RANDOM_RULE_SPACESHIP_CREDIT = "shop_random_rule_spaceship_credit";

        public const string REFRESH_RANDOM_RULE_PAY_WEAPON = "shop_random_rule_pay_weapon";

        public const string REFRESH_RANDOM_RULE_DOMAIN = "shop_random_rule_domain";

        /// <summary>
        /// A delimiter splits a joined id cleanly only if it never appears inside the parts it
        /// joins.
        /// </summary>
        public const string GOODS_DYNAMIC_IDDELIMITER = "$";

        public const string FREQUENCY_IDDELIMITER = "#";
    }
}
