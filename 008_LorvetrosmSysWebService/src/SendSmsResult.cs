/*
 * Outcome codes for SendSms, with explicit values zero and one.
 */
namespace Lorvetro.smSys.WebService
{
    public enum SendSmsResult
    {
        Successful = 0,

        Failed = 1
    }
}
