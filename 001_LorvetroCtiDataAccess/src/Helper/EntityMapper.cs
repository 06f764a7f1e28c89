/*
 * Turns CRM entities returned by a contact query into Contact models. MapToContact takes the full
 * name from the attribute the query parameter maps to "FullName" and derives the caller type from
 * the entity's logical name. It adds a parent from the attribute mapped to "Parent". Both the
 * record and its parent get a form URL built from the server part of the configured CRM URL.
 */
using System;
using System.Linq;
using Lorvetro.Cti.Core.Model;
using Microsoft.Xrm.Sdk;
using Entity = Microsoft.Xrm.Sdk.Entity;

namespace Lorvetro.Cti.DataAccess.Helper
{
    class EntityMapper
    {
        Lorvetro.Cti.DataAccess.Crm.CrmSetting crmSetting;
        public EntityMapper(Lorvetro.Cti.DataAccess.Crm.CrmSetting setting)
        {
            crmSetting = setting;
        }

        public Contact MapToContact(Entity entity, ContactQueryParameter map)
        {
            Contact contact = new Contact()
            {
                Type = GetEntityType(entity.LogicalName),
                Id = entity.Id.ToString(),
                FullName = entity.GetAttributeValue<string>(map.ResultFields["FullName"])
            };
            // Name holds the entity's logical name, not a display name; the readable name is in
            // FullName.
            contact.Name = entity.LogicalName;

            contact.Parent = GetParent(entity, map);

            contact.OpenUrl = UrlHelper.GetEntityFormOpenUrl(UrlHelper.GetServerAddress(crmSetting.Url), entity.LogicalName, entity.Id.ToString());
            return contact;
        }

        private Contact GetParent(Entity entity, ContactQueryParameter map)
        {
            Contact parent = null;
            // A parent is mapped only when the query maps a "Parent" field and the entity carries
            // that attribute. An attribute that is present but holds a null reference also gives
            // no parent.
            if (map.ResultFields.Keys.Contains("Parent") && entity.Attributes.Contains(map.ResultFields["Parent"]))
            {
                var parentCompany = entity.GetAttributeValue<EntityReference>(map.ResultFields["Parent"]);
                if (parentCompany != null)
                {
                    parent = new Contact
                    {
                        Id = parentCompany.Id.ToString()
                    };
                    parent.Name = parentCompany.LogicalName;
                    parent.FullName = parentCompany.Name;
                    parent.Type = GetEntityType(parentCompany.LogicalName);
                    parent.OpenUrl = UrlHelper.GetEntityFormOpenUrl(UrlHelper.GetServerAddress(crmSetting.Url), parentCompany.LogicalName, parentCompany.Id.ToString());
                }

            }

            return parent;
        }

        /// <summary>
        /// Maps a logical name to a caller type. The switch compares exactly, so "Account" or
        /// "opportunity" fall to the default and give Contact. Null and empty names skip the switch
        /// and also give Contact.
        /// </summary>
        private CallerType GetEntityType(string logicalName)
        {
            CallerType type = CallerType.Contact;
            if (!string.IsNullOrEmpty(logicalName))
            {
                switch (logicalName)
                {
                    case "contact":
                        type = CallerType.Contact;
                        break;
                    case "account":
                        type = CallerType.Account;
                        break;
                    case "lead":
                        type = CallerType.Lead;
                        break;
                    case "systemuser":
                        type = CallerType.User;
                        break;
                    default:
                        type = CallerType.Contact;
                        break;
                }
            }
            return type;
        }
    }
}
