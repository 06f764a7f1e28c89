/*
 * Tests how EntityMapper turns CRM entities into Contact objects. Because the mapper is internal,
 * Map loads it by name from the data access assembly, creates it with a CrmSetting and invokes
 * MapToContact with the entity and a map from Contact fields to entity attributes. The tests check
 * the caller type, the name, the form link and the parent.
 */
using System;
using System.Collections.Generic;
using Lorvetro.Cti.Core.Model;
using Lorvetro.Cti.DataAccess.Crm;
using Microsoft.Xrm.Sdk;
using Xunit;
using Entity = Microsoft.Xrm.Sdk.Entity;

namespace Lorvetro.Tests.CtiDataAccess
{
    public class EntityMapperTests
    {
        private static Contact Map(Entity entity, ContactQueryParameter map)
        {
            // EntityMapper is internal to the data access: the providers reach it the same way.
            var mapperType = typeof(CrmSetting).Assembly.GetType("Lorvetro.Cti.DataAccess.Helper.EntityMapper");
            var setting = new CrmSetting { Url = "http://crm.test/org/XRMServices/2011/Organization.svc" };
            var mapper = Activator.CreateInstance(mapperType, setting);
            // Invoke wraps any exception from MapToContact in TargetInvocationException, so a
            // mapping failure shows up under that type.
            return (Contact)mapperType.GetMethod("MapToContact").Invoke(mapper, new object[] { entity, map });
        }

        [Fact]
        public void ContactIsMappedWithItsParentAndFormLinks()
        {
            var accountId = Guid.NewGuid();
            var entity = new Entity("contact", Guid.NewGuid());
            entity["fullname"] = "Sara Karimi";
            // The expected parent takes its type from the reference's logical name "account", its
            // FullName from Name and its Id from accountId.
            entity["parentcustomerid"] = new EntityReference("account", accountId) { Name = "Lorvetro" };
            var map = new ContactQueryParameter
            {
                EntityName = "contact",
                ResultFields = new Dictionary<string, string> { { "Id", "contactid" }, { "FullName", "fullname" }, { "Parent", "parentcustomerid" } }
            };

            var contact = Map(entity, map);

            Assert.Equal(CallerType.Contact, contact.Type);
            Assert.Equal("Sara Karimi", contact.FullName);
            // %7B and %7D are the URL-encoded braces around the id; Guid's default string is
            // lowercase with hyphens.
            Assert.Equal("http://crm.test/org/main.aspx?etn=contact&pagetype=entityrecord&id=%7B" + entity.Id + "%7D", contact.OpenUrl);
            Assert.Equal(CallerType.Account, contact.Parent.Type);
            Assert.Equal("Lorvetro", contact.Parent.FullName);
            Assert.Equal(accountId.ToString(), contact.Parent.Id);
        }

        [Fact]
        public void SystemUserIsACallerOfTypeUserWithoutParent()
        {
            var entity = new Entity("systemuser", Guid.NewGuid());
            entity["fullname"] = "Operator";
            // The map has no Parent entry and the entity has no parentcustomerid, and the expected
            // contact has no parent.
            var map = new ContactQueryParameter { EntityName = "systemuser", ResultFields = new Dictionary<string, string> { { "FullName", "fullname" } } };

            var contact = Map(entity, map);

            Assert.Equal(CallerType.User, contact.Type);
            Assert.Null(contact.Parent);
        }
    }
}
