/*
 * Mail item states, whose order 0–3 indexes MailItem's status images.
 */
namespace TOOVW.Options
{
    public enum MailStatus
    {
        Stop,
        Start,
        Error,
        Finished
    }
}
