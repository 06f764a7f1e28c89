/*
 * Reads one telephone line group's name by id, requesting only the name column. The returned Id is
 * the argument itself.
 */
using Lorvetro.Cti.Core.Config;
using Lorvetro.Cti.Core.Model;
using Lorvetro.Cti.DataAccess.Crm.Resource;
using Microsoft.Xrm.Sdk.Query;
using System;

namespace Lorvetro.Cti.DataAccess.Crm.DataProvider
{
    public class CrmTelephoneLineGroupDataProvider : CrmDataProvider
    {
        public CrmTelephoneLineGroupDataProvider(Context context) : base(context) { }

        public TelephoneLineGroup GetTelephoneLineGoup(Guid lineGroupId)
        {
            // Retrieve throws rather than returning null when no record has this id.
            var lineGroupEntity = serviceProxy.Retrieve(CrmResource.TelephoneLineGroup, lineGroupId, new ColumnSet(CrmResource.TelephoneLineGroup_Name));
            return new TelephoneLineGroup()
            {
                Id = lineGroupId,
                Name = lineGroupEntity.GetAttributeValue<string>(CrmResource.TelephoneLineGroup_Name)
            };
        }
    }
}
