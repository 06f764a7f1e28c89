/*
 * Wraps one CRM organization service connection that the repository subclasses share through the
 * public serviceProxy field. The constructor builds the proxy from a Setting and wraps it in an
 * OrganizationServiceContext, and the other methods call the proxy directly to create, retrieve,
 * update, change state and read many pages. The two paging readers request 5000 records at a time
 * and carry the server's paging cookie forward until it reports no more records. The FetchXML
 * reader rewrites the query text for every page through the two CreateXml overloads.
 */
using System;
using Microsoft.Xrm.Sdk;
using Lorvetro.timeSys.Service.Entities;
using Microsoft.Xrm.Sdk.Client;
using Lorvetro.timeSys.Service.Helper;
using Lorvetro.timeSys.Service.Model;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Messages;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;

namespace Lorvetro.timeSys.Service.Crm.Repository
{
    public class CrmDataProvider
    {
        public Setting setting;

        public OrganizationServiceContext serviceContext;
        public OrganizationServiceProxy serviceProxy;

        /// <summary>
        /// Every subclass runs this constructor, so each repository instance gets its own proxy
        /// from a new CrmServiceProxyFactory, and the context is built on that same proxy.
        /// </summary>
        public CrmDataProvider(Setting currentSetting)
        {
            setting = currentSetting;
            CrmServiceProxyFactory serviceProxyFactory = new CrmServiceProxyFactory(currentSetting);
            serviceProxy = serviceProxyFactory.CreateInstance();
            serviceContext = new OrganizationServiceContext(serviceProxy);
        }

        /// <summary>
        /// Sends one SetStateRequest with state and status passed through as given; whether the
        /// pair fits together is checked by the server, not here.
        /// </summary>
        public void SetEntityState(EntityReference entityRef, OptionSetValue state, OptionSetValue status)
        {
            var state_req = new SetStateRequest
            {
                EntityMoniker = entityRef,
                State = state,
                Status = status
            };

            serviceProxy.Execute(state_req);
        }

        public virtual Guid CreateEntity(Entity entity)
        {
            return serviceProxy.Create(entity);
        }

        /// <summary>
        /// A null columns array requests every attribute through ColumnSet(true); otherwise only
        /// the named attributes come back.
        /// </summary>
        public virtual Entity GetEntityById(EntityReference entityReference, string[] columns)
        {
            ColumnSet set = null;

            if (columns == null)
            {
                set = new ColumnSet(true);
            }
            else
            {
                set = new ColumnSet(columns);
            }

            return serviceProxy.Retrieve(entityReference.LogicalName, entityReference.Id, set);
        }

        /// <summary>
        /// Does the same lookup as the untyped overload, then converts the record into the
        /// early-bound type with ToEntity&lt;T&gt;.
        /// </summary>
        public virtual T GetEntityById<T>(EntityReference entityReference, string[] columns) where T : Entity
        {
            ColumnSet set = null;

            set = columns == null ? new ColumnSet(true) : new ColumnSet(columns);

            return serviceProxy.Retrieve(entityReference.LogicalName, entityReference.Id, set).ToEntity<T>();
        }

        /// <summary>
        /// Returns the Id already set on the entity, not a value from the server, so the entity
        /// must carry its Id before the call.
        /// </summary>
        public virtual Guid UpdateEntity(Entity entity)
        {
            serviceProxy.Update(entity);
            return entity.Id;
        }

        /// <summary>
        /// Reads every page of a FetchXML query. With 12,000 matches, pages 1 and 2 return 5000
        /// each with MoreRecords true, page 3 returns 2000 with MoreRecords false, and the list
        /// ends with 12,000 entities.
        /// </summary>
        public virtual List<Entity> GetMoreThan5000WithFetchXml(string fetchXml)
        {
            List<Entity> list = new List<Entity>();
            int page = 1;
            const int count = 5000;
            string cookie = null;
            while (true)
            {
                // The query text is parsed again on each pass so that page, count and, from page 2
                // on, the cookie from the previous response are set on the fetch element.
                FetchExpression fe = new FetchExpression(CreateXml(fetchXml, cookie, page, count));
                EntityCollection ec = serviceProxy.RetrieveMultiple(fe);
                if (ec.Entities.Count > 0)
                {
                    list.AddRange(ec.Entities);
                }
                if (ec.MoreRecords)
                {
                    // The next request asks for the following page and carries the cookie that
                    // this response returned.
                    page++;
                    cookie = ec.PagingCookie;
                }
                else
                {
                    break;
                }
            }

            return list;
        }

        /// <summary>
        /// Runs the same paging loop for a QueryExpression. The caller's expression is changed in
        /// place: its PageInfo is replaced here and is left at the last page and cookie read, so
        /// reusing the same object afterwards starts from there.
        /// </summary>
        public virtual List<Entity> GetMoreThan5000WithQueryExpression(QueryExpression expression)
        {
            List<Entity> list = new List<Entity>();
            int page = 1;
            const int count = 5000;

            expression.PageInfo = new PagingInfo
            {
                PageNumber = page,
                Count = count,
                PagingCookie = null
            };
            while (true)
            {
                EntityCollection ec = serviceProxy.RetrieveMultiple(expression);
                if (ec.Entities.Count > 0)
                {
                    list.AddRange(ec.Entities);
                }
                if (ec.MoreRecords)
                {
                    expression.PageInfo.PageNumber++;
                    expression.PageInfo.PagingCookie = ec.PagingCookie;
                }
                else
                {
                    break;
                }
            }

            return list;
        }

        /// <summary>
        /// Builds one filter with a condition for each dictionary entry, all using the same
        /// operator, and reads all pages through the QueryExpression pager. A new FilterExpression
        /// combines its conditions with And, so a record must meet every condition. An empty
        /// dictionary leaves the filter empty, so every record of the entity matches.
        /// </summary>
        public List<Entity> GetEntitiesByColumns(string entityLogicalName, Dictionary<string, object> attributeAndValues, ConditionOperator conditionOperator, string[] columnNames)
        {
            QueryExpression query = new QueryExpression(entityLogicalName);
            FilterExpression filter = new FilterExpression();

            foreach (var column in attributeAndValues)
            {
                query.ColumnSet.AddColumns(columnNames);
                filter.AddCondition(column.Key, conditionOperator, column.Value);
            }

            query.Criteria.AddFilter(filter);
            List<Entity> result = GetMoreThan5000WithQueryExpression(query).ConvertAll(p => p.ToEntity<Entity>());
            return result;
        }

        /// <summary>
        /// Parses the FetchXML with DTD processing prohibited, so input that contains a DTD makes
        /// Load throw an XmlException. The parsed document then goes to the overload that adds the
        /// paging attributes.
        /// </summary>
        private string CreateXml(string xml, string cookie, int page, int count)
        {
            XmlTextReader reader = new XmlTextReader(new System.IO.StringReader(xml));
            reader.DtdProcessing = DtdProcessing.Prohibit;

            // Load document
            XmlDocument doc = new XmlDocument();
            doc.Load(reader);

            return CreateXml(doc, cookie, page, count);
        }

        /// <summary>
        /// Adds paging-cookie (only when a cookie exists, so page 1 is sent without it), page and
        /// count to the root fetch element, then serializes the document. Appending an attribute
        /// whose name is already present replaces the old one, so any page or count in the caller's
        /// FetchXML is overwritten. For page 2 the root ends up with paging-cookie, page="2" and
        /// count="5000". A document without a root element yields an empty string.
        /// </summary>
        private string CreateXml(XmlDocument doc, string cookie, int page, int count)
        {
            if (doc == null || doc.DocumentElement == null)
            {
                return string.Empty;
            }
            XmlAttributeCollection attrs = doc.DocumentElement.Attributes;

            if (cookie != null)
            {
                XmlAttribute pagingAttr = doc.CreateAttribute("paging-cookie");
                pagingAttr.Value = cookie;
                attrs.Append(pagingAttr);
            }

            XmlAttribute pageAttr = doc.CreateAttribute("page");
            pageAttr.Value = Convert.ToString(page);
            attrs.Append(pageAttr);

            XmlAttribute countAttr = doc.CreateAttribute("count");
            countAttr.Value = Convert.ToString(count);
            attrs.Append(countAttr);

            StringBuilder sb = new StringBuilder(1024);
            StringWriter stringWriter = new StringWriter(sb);

            XmlTextWriter writer = new XmlTextWriter(stringWriter);
            doc.WriteTo(writer);
            // Closing the writer flushes its output into sb before the string is read.
            writer.Close();

            return sb.ToString();

        }

    }
}
