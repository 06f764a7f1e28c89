/*
 * Lists the states of a bulk SMS as explicit integer option values.
 */
namespace Lorvetro.smSys.Core.Model
{
    public enum BulkSmsState
    {
        Draft = 276160000,
        SentToSmSys = 276160001,
        InProgress  = 276160002,
        Finished = 276160003,
        Failed = 276160004
    }
}
