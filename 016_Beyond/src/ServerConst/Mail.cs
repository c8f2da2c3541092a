/*
 * Holds one string constant, the questionnaire reward mail template name.
 */
namespace Beyond.ServerConst
{
    public class Mail
    {
        public const string QUESTIONNAIRE_REWARD_MAIL_TEMPLATE = "endfield_questionnaire_reward";
    }
}
