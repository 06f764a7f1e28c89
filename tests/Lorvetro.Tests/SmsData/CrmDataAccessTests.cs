/*
 * Checks the CRM SMS repository without a CRM server. Objects are made with
 * FormatterServices.GetUninitializedObject so no constructor runs, and private members are reached
 * by reflection. One test calls the private state mapping for every SmsState. The other puts a
 * fake organization service into the repository's private proxy field and sends a batch of 150
 * messages through it; because the fake fails its second call once, the batch must retry that
 * chunk and still create each message exactly once.
 */
using System;
using System.Reflection;
using System.Runtime.Serialization;
using Lorvetro.smSys.Core.Model;
using Lorvetro.smSys.DataAccess.Crm;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using System.ServiceModel.Description;
using Xunit;

namespace Lorvetro.Tests.SmsData
{
    public class CrmDataAccessTests
    {
        [Fact]
        public void EverySmsStateMapsToItsCrmStatusReason()
        {
            // The constructor signs in to CRM; the mapping needs no connection.
            var repository = FormatterServices.GetUninitializedObject(typeof(CrmSmsRepository));
            // Gives null if no such private instance method exists, which then shows up as an
            // exception on Invoke rather than as a failed assertion.
            var getCrmState = typeof(CrmSmsRepository).GetMethod("GetCrmState", BindingFlags.Instance | BindingFlags.NonPublic);

            foreach (SmsState state in Enum.GetValues(typeof(SmsState)))
            {
                var status = (OptionSetValue)getCrmState.Invoke(repository, new object[] { state });
                Assert.True(status != null, state + " has no CRM status");
                // The CRM option value must equal the enum's number; for example, a state numbered
                // 3 must map to option value 3.
                Assert.Equal((int)state, status.Value);
            }
        }

        /// <summary>
        /// The organization service: creates every request of a chunk, and fails the second chunk
        /// once, as a dropped connection would.
        /// </summary>
        private class ChunkFailingService : OrganizationServiceProxy
        {
            /// <summary>
            /// Total requests answered so far. It stays 0 until the first call succeeds, which is
            /// what makes the second call the one that fails.
            /// </summary>
            public int Created;
            private bool failed;

            // Not run: the test makes the service without a constructor, as there is no server.
            private ChunkFailingService() : base((IServiceManagement<IOrganizationService>)null, (ClientCredentials)null)
            {
            }

            protected override OrganizationResponse ExecuteCore(OrganizationRequest request)
            {
                var requests = ((ExecuteMultipleRequest)request).Requests;
                // The throw happens before counting, so the failed chunk's requests are counted
                // only when they are sent again.
                if (Created > 0 && !failed)
                {
                    failed = true;
                    throw new TimeoutException();
                }
                var items = new ExecuteMultipleResponseItemCollection();
                for (int i = 0; i < requests.Count; i++)
                {
                    var created = new CreateResponse();
                    // These are the keys that the SDK's typed CreateResponse.id and
                    // ExecuteMultipleResponse.Responses properties read.
                    created.Results["id"] = Guid.NewGuid();
                    items.Add(new ExecuteMultipleResponseItem { RequestIndex = i, Response = created });
                }
                Created += requests.Count;
                var response = new ExecuteMultipleResponse();
                response.Results["Responses"] = items;
                return response;
            }
        }

        [Fact]
        public void ABatchResumesAtTheChunkThatFailedAndCreatesEachSmsOnce()
        {
            var repository = (CrmSmsRepository)FormatterServices.GetUninitializedObject(typeof(CrmSmsRepository));
            var service = (ChunkFailingService)FormatterServices.GetUninitializedObject(typeof(ChunkFailingService));
            // The service's constructor never ran, so its finalizer is suppressed to keep it from
            // running on an unbuilt object.
            GC.SuppressFinalize(service);
            // The proxy field is declared on CrmDataProvider and set on the repository instance,
            // which must therefore derive from it.
            typeof(CrmDataProvider).GetField("serviceProxy", BindingFlags.Instance | BindingFlags.NonPublic).SetValue(repository, service);
            var batch = new SmsBatch();
            for (int i = 0; i < 150; i++)
            {
                batch.SmsList.Add(new Sms { Message = "message " + i });
            }

            var response = repository.TryCreateSmsBatch(batch);

            // A count of 150 means the failed chunk was sent again and no chunk was sent twice;
            // 150 ids means every message got one.
            Assert.Equal(150, service.Created);
            Assert.Equal(150, response.smsIdList.Count);
        }
    }
}
