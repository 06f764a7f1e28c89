/*
 * Reads one extension record by id and returns its id and number as an Extension.
 */
namespace Lorvetro.Cti.DataAccess.Crm.DataProvider
{
    using System;
    using Microsoft.Xrm.Sdk.Query;
    using Lorvetro.Cti.Core.Model;
    using Lorvetro.Cti.Core.Config;
    using Lorvetro.Cti.Core.DataAccess;
    using Lorvetro.Cti.DataAccess.Crm.Resource;

    public class CrmExtensionDataProvider : CrmDataProvider, IExtensionRepository
    {
        public CrmExtensionDataProvider(Context context) : base(context)
        {
        }

        #region Generic
        public Extension GetEntityById(string id)
        {
            Extension ext = null;
            // The id must be a GUID string, or new Guid throws FormatException; only the number
            // column is requested.
            var entity = serviceProxy.Retrieve(CrmResource.Extension, new Guid(id), new ColumnSet(CrmResource.Extension_Number));
            if (entity != null)
            {
                ext = new Extension
                {
                    Id = entity[CrmResource.Extension_Id].ToString(),
                    Number = entity[CrmResource.Extension_Number].ToString()
                };
            }
            return ext;
        }
        #endregion
    }
}
