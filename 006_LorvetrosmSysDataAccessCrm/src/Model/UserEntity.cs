/*
 * Typed wrapper over the systemuser entity that exposes UserName and FullName as string attributes
 * named by CrmResource; each returns null when absent.
 */
using Lorvetro.smSys.DataAccess.Resources;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;

namespace Lorvetro.smSys.DataAccess.Crm.Model
{
	[EntityLogicalName("systemuser")]
	class UserEntity : Entity
	{
		public string UserName
		{
			get { return GetAttributeValue<string>(CrmResource.UserEntity_UserName); }
			set { SetAttributeValue(CrmResource.UserEntity_UserName, value); }
		}

		public string FullName
		{
			get { return GetAttributeValue<string>(CrmResource.UserEntity_FullName); }
			set { SetAttributeValue(CrmResource.UserEntity_FullName, value); }
		}
	}
}
