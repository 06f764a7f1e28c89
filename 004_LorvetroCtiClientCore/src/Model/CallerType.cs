/*
 * Kinds of record a matched caller can be; Contact.Type stores one.
 */
namespace Lorvetro.Cti.Core.Model
{
    public enum CallerType
    {
        Contact, Account, Lead, User
    }
}
