/*
 * Reads the call setting record named by CrmSetting.SettingName and copies four of its fields into
 * a CtiConfig. Each call runs one RetrieveMultiple, and the result is not cached.
 */
namespace Lorvetro.Cti.DataAccess.Crm.DataProvider
{
    using Lorvetro.Cti.Core.Config;
    using Lorvetro.Cti.Core.DataAccess;
    using Lorvetro.Cti.Core.Model;
    using Lorvetro.Cti.DataAccess.Crm.Resource;
    using Microsoft.Xrm.Sdk.Query;
    using System.Linq;

    /// <summary>
    /// Reads the CRM call setting named by CrmSetting.SettingName: area code, dialling prefix, the
    /// select-contact rule and the licence text.
    /// </summary>
    public class CrmCtiConfigDataProvider : CrmDataProvider, ICtiConfigRepository
    {
        public CrmCtiConfigDataProvider(Context context): base(context)
        {
        }

        public CtiConfig GetCtiConfig()
        {
            var query = new QueryExpression(CrmResource.callSysSetting)
            {
                ColumnSet = new ColumnSet(CrmResource.callSysSetting_AreaCode, CrmResource.callSysSetting_DialingPrefix,
                    CrmResource.callSysSetting_SelectContact, CrmResource.callSysSetting_License),
                Criteria = { Conditions = { new ConditionExpression(CrmResource.callSysSetting_Name, ConditionOperator.Equal, Setting.SettingName) } }
            };
            // When several records share the name, the first one returned is used; when there is
            // none, the method returns null and callers must handle it.
            var entity = serviceProxy.RetrieveMultiple(query).Entities.FirstOrDefault();
            if (entity == null)
            {
                return null;
            }

            // An absent text field becomes null and an absent select-contact flag becomes false,
            // because GetAttributeValue yields the type's default.
            return new CtiConfig
            {
                AreaCode = entity.GetAttributeValue<string>(CrmResource.callSysSetting_AreaCode),
                DialingPrefix = entity.GetAttributeValue<string>(CrmResource.callSysSetting_DialingPrefix),
                SelectContactIfMultiple = entity.GetAttributeValue<bool>(CrmResource.callSysSetting_SelectContact),
                License = entity.GetAttributeValue<string>(CrmResource.callSysSetting_License)
            };
        }
    }
}
