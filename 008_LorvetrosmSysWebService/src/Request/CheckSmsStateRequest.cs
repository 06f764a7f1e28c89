/*
 * Empty request and response types for the SMS state check operation.
 */
namespace Lorvetro.smSys.WebService.Request
{
    public class CheckSmsStateRequest
    {

    }

    public class CheckSmsStateResponse
    {

    }
}
