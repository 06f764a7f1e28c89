/*
 * Call outcome option values. Answered is 100000000 and each later member is one higher, so Called
 * is 100000001.
 */
using Lorvetro.Cti.DataAccess.Crm.Resource;
using Microsoft.Xrm.Sdk;

namespace Lorvetro.Cti.DataAccess.Crm.Model
{
    public enum PhoneCallType
    {
        Answered = 100000000,
        Called,
        Missed,
        Busy,
        NoAnswer,
        NoDialTone,
        Error,
        OutOfOrder,
        Forwarded,
        Pickup,
        Cancelled,
        BadAddress
    }
}
