/*
 * Static login password that MailItem uses for its SMTP credentials.
 */
namespace TOOVW.Options
{
    class TempPassword
    {
        public static string password = "";
    }
}
