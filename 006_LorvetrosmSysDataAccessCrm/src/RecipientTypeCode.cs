namespace Lorvetro.smSys.DataAccess.Crm
{
    /// <summary>
    /// CRM object type codes of the list member kinds, as a marketing list's member type holds
    /// them.
    /// </summary>
    public enum RecipientTypeCode
    {
        Account = 1,
        Contact = 2,
        Lead = 4,
        User = 8,
    }
}
