namespace Lorvetro.Cti.DataAccess.Crm.DataProvider
{
    using Lorvetro.Cti.Core.Config;
    using Lorvetro.Cti.Core.DataAccess;
    using Lorvetro.Cti.Core.Model;
    using Lorvetro.Cti.Core.Tag;

    /// <summary>
    /// Adds no members of its own. It only connects the CRM connection setup to
    /// ICtiConfigRepository.
    /// </summary>
    public class CrmCtiConfigDataProvider : CrmDataProvider, ICtiConfigRepository
    {
        public CrmCtiConfigDataProvider(Context context): base(context)
        {
        }
    }
}
