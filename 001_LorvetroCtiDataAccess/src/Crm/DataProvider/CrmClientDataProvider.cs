namespace Lorvetro.Cti.DataAccess.Crm.DataProvider
{
    using Lorvetro.Cti.Core.Config;
    using Lorvetro.Cti.Core.DataAccess;
    using Lorvetro.Cti.Core.Model;

    /// <summary>
    /// Adds no members of its own. It only connects the shared CRM connection setup to
    /// IClientRepository.
    /// </summary>
    public class CrmClientDataProvider : CrmDataProvider, IClientRepository
    {
        public CrmClientDataProvider(Context context) : base(context)
        {
        }
    }
}
