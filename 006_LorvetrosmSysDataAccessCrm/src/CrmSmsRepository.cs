/*
 * Reads and writes SMS activity records through the CRM organization service, converting between
 * the core Sms model and SmsEntity with MapToSms and MapToSmsEntity. State queries page through
 * every matching record and map each page in parallel. Mapping a record triggers further lookups
 * of its line, template and first From and To party through separate repositories. TryCreate,
 * TryGetById and the TryUpdate/TrySetState methods repeat their service calls in blocking loops
 * that wait RetryDelay between attempts, then either return a failed RepositoryResult or rethrow.
 * TryCreateSmsBatch sends create requests in ExecuteMultiple chunks and records the created ids
 * and the messages that faulted.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using Lorvetro.smSys.Core.Config;
using Lorvetro.smSys.Core.Model;
using Lorvetro.smSys.Core.Repository;
using Lorvetro.smSys.DataAccess.Crm.Model;
using Lorvetro.smSys.DataAccess.Resources;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;

namespace Lorvetro.smSys.DataAccess.Crm
{
    public partial class CrmSmsRepository : CrmDataProvider, ISmsRepository
    {
        /// <summary>
        /// Milliseconds passed to Task.Delay(...).Wait() between attempts, so each retry blocks the
        /// calling thread for 5 seconds.
        /// </summary>
        private const int RetryDelay = 5000;
        /// <summary>
        /// The update methods compare with "&lt;" and stop after 11 attempts, while TryCreate,
        /// TryGetById and TryCreateSmsBatch compare with "&gt;" and stop after 12.
        /// </summary>
        private const int MaxRetry = 10;
        /// <summary>
        /// The number of create requests per ExecuteMultiple chunk.
        /// </summary>
        private const int CreateSmsBatchChunkSize = 100;
        public CrmSmsRepository(ISettingManager currentSettingManager) : base(currentSettingManager)
        {
        }

        /// <summary>
        /// Returns the Guid assigned by the service, as a string. RetryCount is always written as 0
        /// and TriggerSend as false, whatever the Sms holds.
        /// </summary>
        public string Create(Sms sms)
        {
            var smsEntity = MapToSmsEntity(sms);
            return serviceProxy.Create(smsEntity).ToString();
        }

        /// <summary>
        /// new Guid(id) throws for a null or malformed id before any service call. The mapped
        /// result also carries line, template and participant objects, which cost extra lookups.
        /// </summary>
        public Sms GetById(string id)
        {
            var smsEntity = GetEntityById<SmsEntity>(new EntityReference(CrmResource.Sms, new Guid(id)));
            return MapToSms(smsEntity);
        }

        /// <summary>
        /// A null or empty fetchXml returns an empty list without calling the service.
        /// </summary>
        public List<Sms> RetrieveMultiplSmsByFetchXml(string fetchXml)
        {
            List<Sms> smses = new List<Sms>();
            if (!string.IsNullOrEmpty(fetchXml))
            {
                //the fetch xml
                FetchExpression fEx = new FetchExpression(fetchXml);

                // A single RetrieveMultiple call with no paging loop, so the list holds only the
                // records that this one call returns.
                var result = serviceProxy.RetrieveMultiple(fEx);
                if (result.Entities.Count > 0)
                {
                    smses.AddRange(result.Entities.Select(s=> MapToSms(s.ToEntity<SmsEntity>())));
                }
            }

            return smses;
        }

        /// <summary>
        /// Returns only messages that have the given status reason and no bulk SMS reference. Bulk
        /// messages are read with GetBulkSmsWithState instead.
        /// </summary>
        public List<Sms> GetSmsWithState(SmsState state)
        {
            // Each RetrieveMultiple call returns at most 5000 records.
            const int pageSize = 5000;
            const int pageNumber = 1;
            // Parallel.ForEach adds from several threads, so a ConcurrentBag is used rather than a
            // List. As a result the returned order need not match the retrieval order.
            var smsList = new ConcurrentBag<Sms>();

            var query = new QueryExpression
            {
                ColumnSet = new ColumnSet(true),
                Criteria = new FilterExpression
                {
                    Conditions =
                    {
                        new ConditionExpression(
                            CrmResource.Sms_StatusReason,
                            ConditionOperator.Equal,
                            GetCrmState(state).Value),
                        new ConditionExpression(
                            CrmResource.Sms_BulkSmsId,
                            ConditionOperator.Null)
                    }
                },
                EntityName = CrmResource.Sms,
                PageInfo = new PagingInfo()
                {
                    Count = pageSize,
                    PageNumber = pageNumber,
                    PagingCookie = null
                }
            };

            // Example: 12,000 matching records take three calls, returning 5000, 5000 and 2000
            // records, and MoreRecords is false on the third call.
            while (true)
            {
                var result = serviceProxy.RetrieveMultiple(query);
                // Each entity goes through MapToSms, which can issue up to four more service
                // lookups, and these run concurrently across the page.
                if (result.Entities.Count > 0) Parallel.ForEach(result.Entities, (entity, loopState) =>
                {
                    smsList.Add(MapToSms(entity.ToEntity<SmsEntity>()));
                });

                // if more record exist then increase the paging number and cookie
                if (!result.MoreRecords) break;

                // The next page needs both the incremented page number and the cookie from the
                // previous result.
                query.PageInfo.PageNumber++;
                query.PageInfo.PagingCookie = result.PagingCookie;
            }
            
            return smsList.ToList();
        }
        /// <summary>
        /// Same paging and parallel mapping as GetSmsWithState, but filters on one bulk SMS id
        /// instead of requiring that id to be null.
        /// </summary>
        public List<Sms> GetBulkSmsWithState(string bulkSmsId, SmsState state)
        {
            const int pageSize = 5000;
            const int pageNumber = 1;
            var smsList = new ConcurrentBag<Sms>();

            var query = new QueryExpression
            {
                ColumnSet = new ColumnSet(true),
                Criteria = new FilterExpression
                {
                    Conditions =
                    {
                        new ConditionExpression(
                            CrmResource.Sms_StatusReason,
                            ConditionOperator.Equal,
                            GetCrmState(state).Value),
                        new ConditionExpression(
                            CrmResource.Sms_BulkSmsId,
                            ConditionOperator.Equal,
                            bulkSmsId)
                    }
                },
                EntityName = CrmResource.Sms,
                PageInfo = new PagingInfo()
                {
                    Count = pageSize,
                    PageNumber = pageNumber,
                    PagingCookie = null
                }
            };

            while (true)
            {
                var result = serviceProxy.RetrieveMultiple(query);
                if (result.Entities.Count > 0) Parallel.ForEach(result.Entities, (entity, loopState) =>
                {
                    smsList.Add(MapToSms(entity.ToEntity<SmsEntity>()));
                });

                if (!result.MoreRecords) break;
                query.PageInfo.PageNumber++;
                query.PageInfo.PagingCookie = result.PagingCookie;
            }
            return smsList.ToList();
        }

        /// <summary>
        /// Delegates to GetSmsWithState with a fixed state, like the next four methods.
        /// </summary>
        public List<Sms> GetSmsInSentState()
        {
            return GetSmsWithState(SmsState.Sent);
        }

        public List<Sms> GetSmsInSentToSmSysState()
        {
            return GetSmsWithState(SmsState.SendToSmSys);
        }
        public List<Sms> GetSmsInRetrySendToSmSysState()
        {
            return GetSmsWithState(SmsState.RetrySendToSmSys);
        }

        /// <summary>
        /// There is no retry loop here. Any exception from the query reaches the caller.
        /// </summary>
        public List<Sms> TryGetSmsInSentToSmSysState()
        {
            return GetSmsInSentToSmSysState();
        }

        public List<Sms> TryGetSmsInRetrySendToSmSysState()
        {
            return GetSmsWithState(SmsState.RetrySendToSmSys);
        }

        /// <summary>
        /// Writes the provider's SMS id, the SMS time and the result message, then sets the record
        /// to the Open state with the status mapped from sms.State. When the record does not exist,
        /// IsRecordNotFindException returns a result that is passed straight back without retrying.
        /// </summary>
        public RepositoryResult TryUpdateSentSms(Sms sms)
        {
            int retryCount = 0;
            var entity = new SmsEntity();
            entity.Id = new Guid(sms.Id);
            entity.SmsId = sms.SmsId;
            entity.SmsTime = sms.SmsTime;
            entity.SendResult = sms.ResultMessage;


            // On each failure the Update and the state change are both tried again, so a retry can
            // reapply an Update that already succeeded.
            while (true)
            {
                try
                {
                    serviceProxy.Update(entity);
                    SetEntityState(entity.ToEntityReference(),SmsEntity.State.Open,GetCrmState(sms.State));
                    break;
                }
                catch (FaultException<OrganizationServiceFault> ex)
                {
                    // When the fault is not a record-not-found error, it counts as a retry like
                    // any other exception.
                    var invalidRecordException= IsRecordNotFindException(ex);
                    // A non-null result means the record was not found, and retrying cannot help.
                    if (invalidRecordException != null)
                    {
                        return invalidRecordException;
                    }
                    if (retryCount < MaxRetry)
                    {
                        retryCount++;
                        Task.Delay(RetryDelay).Wait();
                    }
                    else
                    {
                        // After retryCount reaches 10 this is the 11th failed attempt. At most 10
                        // waits of 5 seconds (50 seconds) come before it.
                        return new RepositoryResult()
                        {
                            ErrorMessage = ex.ToString(),
                            IsSuccessfull = false
                        };
                    }
                }
                catch (Exception ex)
                {
                    if (retryCount < MaxRetry)
                    {
                        retryCount++;
                        Task.Delay(RetryDelay).Wait();
                    }
                    else
                    {
                        return new RepositoryResult()
                        {
                            ErrorMessage = ex.ToString(),
                            IsSuccessfull = false
                        };
                    }
                }
            }

            return new RepositoryResult()
            {
                IsSuccessfull = true
            };
        }

        /// <summary>
        /// Writes the result message and retry count, then keeps the record Open with the mapped
        /// status. Unlike TryUpdateSentSms, a not-found fault is not singled out and is retried
        /// like any other exception.
        /// </summary>
        public RepositoryResult TryUpdateFailedSms(Sms sms)
        {
            int retryCount = 0;
            var entity = new SmsEntity()
            {
                Id = new Guid(sms.Id),
                SendResult = sms.ResultMessage,
                RetryCount = sms.RetryCount
            };

            while (true)
            {
                try
                {
                    OptionSetValue state = SmsEntity.State.Open;
                    serviceProxy.Update(entity);
                    SetEntityState(entity.ToEntityReference(), state, GetCrmState(sms.State));
                    break;
                }
                catch (Exception ex)
                {
                    if (retryCount < MaxRetry)
                    {
                        retryCount++;
                        Task.Delay(RetryDelay).Wait();
                    }
                    else
                    {
                        return new RepositoryResult()
                        {
                            IsSuccessfull = false,
                            ErrorMessage = ex.ToString()
                        };
                    }
                }
            }

            return new RepositoryResult() {IsSuccessfull = true};
        }

        /// <summary>
        /// Same update and retry pattern as TryUpdateFailedSms, except that a Delivered message is
        /// moved to the Completed state instead of Open.
        /// </summary>
        public RepositoryResult TryUpdateSmsState(Sms sms)
        {
            int retryCount = 0;
            var entity = new SmsEntity()
            {
                Id = new Guid(sms.Id),
                SendResult = sms.ResultMessage,
                RetryCount = sms.RetryCount
            };
            while (true)
            {
                try
                {
                    OptionSetValue state= SmsEntity.State.Open;
                    // Only Delivered closes the record. Every other SmsState, including Failed,
                    // leaves it Open.
                    if (sms.State == SmsState.Delivered)
                    {
                        state = SmsEntity.State.Completed;
                    }
                    serviceProxy.Update(entity);
                    SetEntityState(entity.ToEntityReference(), state, GetCrmState(sms.State));
                    break;
                }
                catch (Exception ex)
                {
                    if (retryCount < MaxRetry)
                    {
                        retryCount++;
                        Task.Delay(RetryDelay).Wait();
                    }
                    else
                    {
                        return new RepositoryResult()
                        {
                            IsSuccessfull = false,
                            ErrorMessage = ex.ToString()
                        };
                    }
                }
            }

            return new RepositoryResult() {IsSuccessfull = true};
        }

        /// <summary>
        /// Retries SetState with the same policy as TryUpdateSentSms: a not-found fault returns at
        /// once, and any other exception is retried up to 11 attempts in total.
        /// </summary>
        public RepositoryResult TrySetState(Sms sms,SmsState state)
        {
            int retryCount = 0;
            var entity = new Entity(CrmResource.Sms);
            entity.Id = new Guid(sms.Id);
            entity[CrmResource.Sms_SendResult] = sms.ResultMessage;

            while (true)
            {
                try
                {
                    // Only the state change is sent here; the entity built above is not passed to
                    // the service.
                    SetState(sms, state);
                    break;
                }
                catch (FaultException<OrganizationServiceFault> ex)
                {
                    var invalidRecordException = IsRecordNotFindException(ex);
                    if (invalidRecordException != null)
                    {
                        return invalidRecordException;
                    }
                    if (retryCount < MaxRetry)
                    {
                        retryCount++;
                        Task.Delay(RetryDelay).Wait();
                    }
                    else
                    {
                        return new RepositoryResult()
                        {
                            IsSuccessfull = false,
                            ErrorMessage = ex.ToString()
                        };
                    }
                }
                catch (Exception ex)
                {
                    if (retryCount < MaxRetry)
                    {
                        retryCount++;
                        Task.Delay(RetryDelay).Wait();
                    }
                    else
                    {
                        return new RepositoryResult()
                        {
                            IsSuccessfull = false,
                            ErrorMessage = ex.ToString()
                        };
                    }
                }
            }

            return new RepositoryResult() {IsSuccessfull = true};
        }

        /// <summary>
        /// Always uses the Open state, whatever status is passed, and does no retrying.
        /// </summary>
        public void SetState(Sms sms, SmsState status)
        {
            var entity = new EntityReference(CrmResource.Sms, new Guid(sms.Id));
            SetEntityState(entity, SmsEntity.State.Open, GetCrmState(status));
        }

        /// <summary>
        /// Rethrows the last exception once retryCount passes MaxRetry, which means after the 12th
        /// failed attempt, following 11 waits of 5 seconds each.
        /// </summary>
        public string TryCreate(Sms sms)
        {
            int retryCount = 0;
            string result;

            while (true)
            {
                try
                {
                    result = Create(sms);
                    break;
                }
                catch (Exception ex)
                {
                    if (retryCount > MaxRetry)
                    {
                        throw;
                    }

                    retryCount++;
                    Task.Delay(RetryDelay).Wait();
                }
            }

            return result;
        }

        /// <summary>
        /// A null batch or an empty SmsList returns an empty response without calling the service.
        /// successfulCount and failedCount are set only when their lists are non-empty.
        /// </summary>
        public SmsBatchResponse TryCreateSmsBatch(SmsBatch smsBatch)
        {
            var response = new SmsBatchResponse();
            int retryCount = 0;
            int batchIndex = 0;

            while (true)
            {
                try
                {
                    if (smsBatch == null || smsBatch.SmsList.Count <= 0)
                    {
                        break;
                    }

                    var request = new ExecuteMultipleRequest()
                    {
                        Settings = new ExecuteMultipleSettings()
                        {
                            ContinueOnError = true,
                            ReturnResponses = true
                        },
                        Requests = new OrganizationRequestCollection()
                    };
                    var smsList = smsBatch.SmsList;

                    // i is a 1-based position into smsList. On a retry it restarts at the first
                    // item of the unfinished chunk: with batchIndex 2, i starts at 201 and reads
                    // smsList[200].
                    for (int i = batchIndex * CreateSmsBatchChunkSize + 1; i < smsList.Count + 1; i++)
                    {
                        var createRequest = new CreateRequest() { Target = MapToSmsEntity(smsList[i - 1]) };
                        request.Requests.Add(createRequest);

                        // A chunk is sent when it reaches CreateSmsBatchChunkSize (100) requests
                        // or at the last message. For example, 250 messages go out as chunks of
                        // 100, 100 and 50.
                        if (i % CreateSmsBatchChunkSize == 0 || i == smsList.Count)
                        {
                            // ContinueOnError lets the other requests in the chunk run when one of
                            // them faults, and ReturnResponses gives a response item for each
                            // request.
                            var executeResponse = (ExecuteMultipleResponse)serviceProxy.Execute(request);

                            // Once failedSmsList already holds as many entries as the whole batch,
                            // the responses of this chunk are not recorded.
                            if (response.failedSmsList.Count != smsBatch.SmsList.Count)
                            {
                                foreach (var item in executeResponse.Responses)
                                {
                                    // A successful create has results, and its first value is
                                    // taken as the new record's id.
                                    if (item.Response?.Results?.Values != null)
                                    {
                                        var values = item.Response.Results.Values.ToList();
                                        if (values.Count > 0)
                                        {
                                            response.smsIdList.Add(values[0].ToString());
                                        }
                                        continue;
                                    }

                                    if (item.Fault != null)
                                    {
                                        int requestIndex = item.RequestIndex;
                                        if (smsBatch.SmsList.Count > requestIndex)
                                        {
                                            // RequestIndex is zero-based within the chunk, so the
                                            // chunk offset is added. Example: RequestIndex 3 in
                                            // the second chunk (batchIndex 1) maps to
                                            // SmsList[103].
                                            response.failedSmsList.Add(smsBatch.SmsList[requestIndex + batchIndex * CreateSmsBatchChunkSize]);
                                        }
                                    }
                                }

                                // Both lists accumulate across chunks, so these counts are running
                                // totals for the whole batch.
                                if (response.smsIdList.Count > 0)
                                {
                                    response.successfulCount = response.smsIdList.Count;
                                }

                                if (response.failedSmsList.Count > 0)
                                {
                                    response.failedCount = response.failedSmsList.Count;
                                }
                            }

                            // batchIndex moves forward only after the chunk's responses are
                            // recorded. It is also the offset used when mapping faulted requests
                            // back to SmsList.
                            batchIndex++;

                            // A new request object is needed for each chunk, so that requests
                            // already sent are not sent again.
                            request = new ExecuteMultipleRequest()
                            {
                                Settings = new ExecuteMultipleSettings()
                                {
                                    ContinueOnError = true,
                                    ReturnResponses = true
                                },
                                Requests = new OrganizationRequestCollection()
                            };
                        }
                    }
                    break;
                }
                catch (Exception)
                {
                    // After an exception the batch resumes from the chunk that was not completed.
                    // Chunks that already went through are not executed again. The exception is
                    // rethrown once retryCount passes MaxRetry,
                    // which allows up to 12 attempts.
                    if (retryCount > MaxRetry)
                    {
                        throw;
                    }

                    retryCount++;
                    Task.Delay(RetryDelay).Wait();
                }
            }

            return response;
        }

        /// <summary>
        /// Same retry pattern as TryCreate: 12 attempts, then the last exception is rethrown. A
        /// malformed id throws on every attempt, so it also ends in that rethrow.
        /// </summary>
        public Sms TryGetById(string id)
        {
            int retryCount = 0;
            Sms result;

            while (true)
            {
                try
                {
                    result = GetById(id);
                    break;
                }
                catch (Exception ex)
                {
                    if (retryCount > MaxRetry)
                    {
                        throw;
                    }

                    retryCount++;
                    Task.Delay(RetryDelay).Wait();
                }
            }

            return result;
        }

        /// <summary>
        /// Fetches only the id column and returns true when at least one record matches. A null
        /// result or a null Entities collection makes the comparison false, so the method returns
        /// false.
        /// </summary>
        public bool IsSmsExist(string id)
        {
            var query = new QueryExpression
            {
                ColumnSet =
                    new ColumnSet(CrmResource.Sms_Id),
                Criteria =
                    new FilterExpression
                    {
                        Conditions =
                        {
                            new ConditionExpression(CrmResource.Sms_Id, ConditionOperator.Equal, id)
                        }
                    },
                EntityName = CrmResource.Sms
            };

            var result = serviceProxy.RetrieveMultiple(query);
            if (result?.Entities?.Count>0)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// A direct numeric cast, so the SmsState values must equal the CRM status-reason option
        /// values. A null status throws.
        /// </summary>
        private SmsState GetEntityStatus(OptionSetValue status)
        {
            return (SmsState)status.Value;
        }

        /// <summary>
        /// BulkSmsId becomes an empty string when there is no bulk reference. Line, Template, From
        /// and To stay null when their references are null or, for parties, empty.
        /// </summary>
        private Sms MapToSms(SmsEntity smsEntity)
        {
            var bulkSmsRef = smsEntity.BulkSmsRef;
           return new Sms()
            {
                Id = smsEntity.Id.ToString(),
                RecipientNumber = smsEntity.RecipientNo,
                SenderNumber = smsEntity.SenderNo,
                Subject = smsEntity.Subject,
                Message = smsEntity.Message,
                State = GetEntityStatus(smsEntity.StatusReason),
                RetryCount = smsEntity.RetryCount,
                SmsId = smsEntity.SmsId,
                BulkSmsId = bulkSmsRef!=null ? bulkSmsRef.Id.ToString() : string.Empty,
                Line = GetSmsLine(smsEntity.LineRef),
                Direction = smsEntity.Direction,
                Template = GetSmsTemplate(smsEntity.SmsTemplateRef),
                From = GetParticipant(smsEntity.From),
                To=GetParticipant(smsEntity.To),
                ExpirationDate=smsEntity.ExpirationDate,
                CreatedOn = smsEntity.CreatedOn
            };
        }

        /// <summary>
        /// A state not listed in the switch leaves the result null. The query methods then throw
        /// when they read .Value.
        /// </summary>
        private OptionSetValue GetCrmState(SmsState state)
        {
            OptionSetValue optionSetVal = null;
            switch (state)
            {
                case SmsState.Draft:
                    optionSetVal = SmsEntity.Status.Draft;
                    break;
                case SmsState.SendToSmSys:
                    optionSetVal = SmsEntity.Status.SendToSmSys;
                    break;
                case SmsState.RetrySendToSmSys:
                    optionSetVal = SmsEntity.Status.RetrySendToSmSys;
                    break;
                case SmsState.Sending:
                    optionSetVal = SmsEntity.Status.Sending;
                    break;
                case SmsState.Sent:
                    optionSetVal = SmsEntity.Status.Sent;
                    break;
                case SmsState.Failed:
                    optionSetVal = SmsEntity.Status.Failed;
                    break;
                case SmsState.Delivered:
                    optionSetVal = SmsEntity.Status.Delivered;
                    break;
                case SmsState.Received:
                    optionSetVal = SmsEntity.Status.Received;
                    break;
                case SmsState.Unknown:
                    optionSetVal = SmsEntity.Status.Unknown;
                    break;
                case SmsState.Ready:
                    optionSetVal = SmsEntity.Status.Ready;
                    break;
                case SmsState.Regenerate:
                    optionSetVal = SmsEntity.Status.Regenerate;
                    break;
                case SmsState.MaybeSent:
                    optionSetVal = SmsEntity.Status.MaybeSent;
                    break;
                case SmsState.FailedSend:
                    optionSetVal = SmsEntity.Status.FailedSend;
                    break;
                case SmsState.FailedCheck:
                    optionSetVal = SmsEntity.Status.FailedCheck;
                    break;
            }
            return optionSetVal;
        }

        /// <summary>
        /// Guid ids are parsed from the Sms, so a malformed BulkSmsId, Line.Id, Template.Id or
        /// party Id throws before anything is sent.
        /// </summary>
        private Entity MapToSmsEntity(Sms sms)
        {
            SmsEntity entity = new SmsEntity()
            {
                BulkSmsRef =
                    !string.IsNullOrEmpty(sms.BulkSmsId)
                        ? new EntityReference(CrmResource.BulkSms, new Guid(sms.BulkSmsId))
                        : null,
                SmsId = sms.SmsId,
                Subject = sms.Subject,
                Message = sms.Message,
                Direction = sms.Direction,
                RecipientNo = sms.RecipientNumber,
                SenderNo = sms.SenderNumber,
                LineRef = sms.Line != null ? new EntityReference(CrmResource.SmsLine, new Guid(sms.Line.Id)) : null,
                SmsTemplateRef = sms.Template != null ? new EntityReference(CrmResource.SmsTemplate, new Guid(sms.Template.Id)) : null,
                RetryCount = 0,
                TriggerSend = false,
                SmsTime = sms.SmsTime,
                ExpirationDate = sms.ExpirationDate,
                CreatedOn=sms.CreatedOn
            };

            // Each party list holds a single ActivityParty built from the participant's Type as
            // the entity logical name and its Id.
            if (sms.From != null)
            {
                entity.From= new List<ActivityParty>()
                {
                    new ActivityParty()
                    {
                        PartyId = new EntityReference(sms.From.Type,new Guid(sms.From.Id)),
                        LogicalName = "activityparty"
                    }
                };
                // Regarding follows the direction: for a false Direction it points at the sender,
                // and for a true Direction the To block below sets it to the recipient.
                if (!sms.Direction)
                {
                    entity.Regarding = new EntityReference(sms.From.Type,new Guid(sms.From.Id));
                }
            }

            if (sms.To!= null)
            {
                entity.To = new List<ActivityParty>()
                {
                    new ActivityParty()
                    {
                        PartyId = new EntityReference(sms.To.Type,new Guid(sms.To.Id)),
                        LogicalName = "activityparty"
                    }
                };

                if (sms.Direction)
                {
                    entity.Regarding = new EntityReference(sms.To.Type,new Guid(sms.To.Id));
                }
            }

            // Segments go into numbered attributes starting at 1: the first segment fills the
            // attribute ending in "1", the second "2", and so on.
            if (sms.Segments != null)
            {
                int i = 1;
                foreach (var segment in sms.Segments)
                {
                    entity["lorvetro_incomingsegment" + i.ToString()] = segment;
                    i++;
                }
            }

            return entity;
        }

        /// <summary>
        /// Each call creates a new line repository and makes a separate service call per mapped
        /// SMS.
        /// </summary>
        private SmsLine GetSmsLine(EntityReference reference)
        {
            if (reference != null)
            {
                CrmSmsLineRepository linerep = new CrmSmsLineRepository(settingManager);
                return linerep.GetById(reference.Id.ToString());
            }
            return null;
        }

        private SmsTemplate GetSmsTemplate(EntityReference smsTemplateRef)
        {
            if (smsTemplateRef != null)
            {
                CrmSmsTemplateRepository tempRep = new CrmSmsTemplateRepository(settingManager);
                return tempRep.GetById(smsTemplateRef.Id.ToString());
            }
            return null;
        }

        /// <summary>
        /// Only the first party in the list is resolved, and its logical name tells the participant
        /// repository which entity to read.
        /// </summary>
        private Participant GetParticipant(IList<ActivityParty> participantRef)
        {
            if (participantRef != null && participantRef.Count > 0)
            {
                var p = participantRef[0];
                CrmParticipantRepository partRep = new CrmParticipantRepository(settingManager);
                return partRep.GetParticipantById(p.PartyId.Id.ToString(), p.PartyId.LogicalName);
            }
            return null;
        }
    }
}
