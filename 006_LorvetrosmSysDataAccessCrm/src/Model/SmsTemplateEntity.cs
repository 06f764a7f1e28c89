/*
 * Typed wrapper over the lorvetro_smstemplate entity: Name and Message read and write string
 * attributes whose logical names come from CrmResource, and each returns null when unset.
 */
using System;
using Lorvetro.smSys.DataAccess.Resources;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;

namespace Lorvetro.smSys.DataAccess.Crm.Model
{
	[EntityLogicalName("lorvetro_smstemplate")]
	class SmsTemplateEntity : Entity
	{
		public String Name
		{
			get { return GetAttributeValue<String>(CrmResource.SmsTemplate_Name); }
			set { SetAttributeValue(CrmResource.SmsTemplate_Name, value); }
		}

		public String Message
		{
			get { return GetAttributeValue<String>(CrmResource.SmsTemplate_Message); }
			set { SetAttributeValue(CrmResource.SmsTemplate_Message, value); }
		}
	}
}
