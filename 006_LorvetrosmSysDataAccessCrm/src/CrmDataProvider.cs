using System.Collections.Generic;
using System.ServiceModel;
using System.Xml;
using Lorvetro.smSys.Core.Config;
using Lorvetro.smSys.Core.Repository;
using Lorvetro.smSys.DataAccess.Crm.Proxy;
using Microsoft.Crm.Sdk.Messages;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Query;

namespace Lorvetro.smSys.DataAccess.Crm
{
    /// <summary>
    /// Base for the CRM repositories; each instance opens its own signed-in service proxy from the
    /// general settings and shares it with a query context.
    /// </summary>
    public class CrmDataProvider
    {
        /// <summary>
        /// CRM error code of a fault raised for a record that does not exist.
        /// </summary>
        private const int ObjectDoesNotExist = -2147220969;

        /// <summary>
        /// Error code the pipelines read as "the record is gone, stop processing this message".
        /// </summary>
        private const int RecordNotFoundErrorCode = 500;

        protected ISettingManager settingManager;
        protected OrganizationServiceProxy serviceProxy;
        protected OrganizationServiceContext serviceContext;

        public CrmDataProvider(ISettingManager currentSettingManager)
        {
            settingManager = currentSettingManager;
            serviceProxy = new CrmServiceProxyFactory(currentSettingManager).CreateInstance();
            serviceContext = new OrganizationServiceContext(serviceProxy);
        }

        public string CreateEntity(Entity entity)
        {
            return serviceProxy.Create(entity).ToString();
        }

        public void UpdateEntity(Entity entity)
        {
            serviceProxy.Update(entity);
        }

        public void SetEntityState(EntityReference entityRef, OptionSetValue state, OptionSetValue status)
        {
            serviceProxy.Execute(new SetStateRequest
            {
                EntityMoniker = entityRef,
                State = state,
                Status = status
            });
        }

        /// <summary>
        /// A null column list means all columns.
        /// </summary>
        public Entity GetEntityById(EntityReference entityReference, string[] columns)
        {
            var set = columns == null ? new ColumnSet(true) : new ColumnSet(columns);
            return serviceProxy.Retrieve(entityReference.LogicalName, entityReference.Id, set);
        }

        public Entity GetEntityById(EntityReference entityReference)
        {
            return GetEntityById(entityReference, null);
        }

        public T GetEntityById<T>(EntityReference entityReference) where T : Entity
        {
            return GetEntityById(entityReference, null).ToEntity<T>();
        }

        /// <summary>
        /// Pulls every page of the query, 5000 rows per request, until the server reports no more
        /// records.
        /// </summary>
        public List<Entity> GetMoreThan5000WithQueryExpression(QueryExpression expression)
        {
            var list = new List<Entity>();
            expression.PageInfo = new PagingInfo { PageNumber = 1, Count = 5000, PagingCookie = null };
            while (true)
            {
                var result = serviceProxy.RetrieveMultiple(expression);
                list.AddRange(result.Entities);
                if (!result.MoreRecords)
                {
                    break;
                }
                expression.PageInfo.PageNumber++;
                expression.PageInfo.PagingCookie = result.PagingCookie;
            }
            return list;
        }

        public List<Entity> GetMoreThan5000WithFetchXml(string fetchXml)
        {
            var list = new List<Entity>();
            int page = 1;
            string cookie = null;
            while (true)
            {
                var result = serviceProxy.RetrieveMultiple(new FetchExpression(CreatePagedXml(fetchXml, cookie, page, 5000)));
                list.AddRange(result.Entities);
                if (!result.MoreRecords)
                {
                    break;
                }
                page++;
                cookie = result.PagingCookie;
            }
            return list;
        }

        /// <summary>
        /// Returns the failed result for a "record does not exist" fault, and null for any other
        /// fault.
        /// </summary>
        public RepositoryResult IsRecordNotFindException(FaultException<OrganizationServiceFault> ex)
        {
            if (ex.Detail == null || ex.Detail.ErrorCode != ObjectDoesNotExist)
            {
                return null;
            }
            return new RepositoryResult
            {
                IsSuccessfull = false,
                ErrorCode = RecordNotFoundErrorCode,
                ErrorMessage = ex.Message
            };
        }

        /// <summary>
        /// Writes the page, count and paging cookie onto a copy of the fetch element.
        /// </summary>
        private static string CreatePagedXml(string fetchXml, string cookie, int page, int count)
        {
            var document = new XmlDocument { XmlResolver = null };
            document.LoadXml(fetchXml);
            var root = document.DocumentElement;
            if (cookie != null)
            {
                root.SetAttribute("paging-cookie", cookie);
            }
            root.SetAttribute("page", page.ToString());
            root.SetAttribute("count", count.ToString());
            return root.OuterXml;
        }
    }
}
