/*
 * Sends, tracks and receives SMS through an HTTP gateway, all through Call. SendSms and
 * SendBulkSms go through Send, which checks the length and posts "send". The state, credit and
 * inbox operations post straight through Call. Call adds the account's credentials, applies any
 * proxy, posts the form and turns a refusal with a response into a WebException carrying the
 * gateway's reason. Setting is read on every call, so it must be set before any operation.
 */
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Xml.Linq;
using Lorvetro.smSys.Core.Model;
using Lorvetro.smSys.Core.Policy;
using Lorvetro.smSys.Core.Provider;

namespace Lorvetro.smSys.SmsProviders
{
    /// <summary>
    /// Provider for an HTTP SMS gateway. Every call is a form-encoded POST to
    /// ProviderSetting.WebService + operation (send, state, credit, inbox) carrying the account's
    /// UserName and Password. The gateway answers 200 with plain text (the inbox as XML) or an
    /// error status whose body is the reason.
    /// </summary>
    [SmsProviderName("HttpGateway", "276160000")]
    public class HttpGatewaySmsProvider : IBulkSmsSender, ISmsReceiver
    {
        public Context Context { get; set; }

        public Setting Setting { get; set; }

        public ProviderReceiveType ReceivedType => ProviderReceiveType.Polling;

        public event IncomingSmsEventHandler SmsReceived;

        public SupportBulkSms IsSupportBulkSms()
        {
            return new SupportBulkSms { IsSupportSendBulkSms = true, IsSupportCheckStateBulkSms = false };
        }

        /// <summary>
        /// A refused or unreachable gateway, or a message that can't be sent (no recipient number),
        /// gives an unsuccessful result, not an exception.
        /// </summary>
        public SendResult SendSms(Sms sms)
        {
            // With no line number, Send falls back to ProviderSetting.LineNumber.
            return Send(sms, sms.Line?.Number);
        }

        public List<SendBulkSmsResult> SendBulkSms(SmsBatch smsBatch)
        {
            return smsBatch.SmsList.Select(sms =>
            {
                // A message's own line wins over the batch's line, and the provider's default line
                // is used when neither is set. Messages are sent one at a time, so one failure
                // doesn't stop the rest, and results keep SmsList's order.
                var result = Send(sms, (sms.Line ?? smsBatch.Line)?.Number);
                return new SendBulkSmsResult { CrmId = sms.Id, IsSuccessfull = result.IsSuccessfull, Message = result.Message, SmsId = result.SmsId };
            }).ToList();
        }

        public GetStateResult GetSmsState(Sms sms)
        {
            var state = Call("state", new NameValueCollection { { "id", sms.SmsId } });
            // An answer that names no SmsState member becomes Unknown, and the raw text is kept in
            // Message either way.
            return new GetStateResult
            {
                State = Enum.TryParse(state, out SmsState smsState) ? smsState : SmsState.Unknown,
                Message = state
            };
        }

        public string GetCredit()
        {
            return Call("credit", new NameValueCollection());
        }

        /// <summary>
        /// Receiving is by polling GetIncomingSms, so there is nothing to prepare here.
        /// </summary>
        public void InitReceiver()
        {
        }

        /// <summary>
        /// Returns the messages the gateway received for the line after line.LastReceiveTime and
        /// moves LastReceiveTime to the newest of them.
        /// </summary>
        public List<Sms> GetIncomingSms(SmsLine line)
        {
            var answer = Call("inbox", new NameValueCollection { { "line", line.Number }, { "since", line.LastReceiveTime } });
            // The answer must be XML with message children; anything else makes Parse throw.
            var messages = XElement.Parse(answer).Elements("message").ToList();
            if (messages.Count > 0)
            {
                // This takes the last element's time, which is the newest only when the gateway
                // lists messages oldest first.
                line.LastReceiveTime = (string)messages.Last().Attribute("time");
            }
            // A message without a time attribute makes the DateTime cast throw.
            return messages.Select(message => new Sms
            {
                SmsId = (string)message.Attribute("id"),
                SenderNumber = (string)message.Attribute("from"),
                RecipientNumber = line.Number,
                Message = message.Value,
                SmsTime = ((DateTime)message.Attribute("time")).ToLocalTime(),
                Direction = Sms.SmsDirection.Incoming
            }).ToList();
        }

        private SendResult Send(Sms sms, string lineNumber)
        {
            // A missing or zero MaxMessageLength means no limit. With a limit of 70, a
            // 71-character message is refused without calling the gateway, and a null message
            // counts as length 0.
            var maxLength = Setting.SmsSetting?.MaxMessageLength ?? 0;
            if (maxLength > 0 && (sms.Message ?? string.Empty).Length > maxLength)
            {
                return new SendResult { IsSuccessfull = false, Message = $"Message longer than {maxLength} characters" };
            }
            try
            {
                // Both the number policy and the call sit inside the try, so any failure becomes
                // an unsuccessful result; for a refusal, its message is the gateway's reason.
                var id = Call("send", new NameValueCollection
                {
                    { "from", lineNumber ?? Setting.ProviderSetting.LineNumber },
                    { "to", PhoneNumberPolicy.ApplyPhoneNumberPolicy(sms.RecipientNumber, Setting, false) },
                    { "text", sms.Message }
                });
                // The trimmed answer body is taken as the gateway's id for the message.
                return new SendResult { IsSuccessfull = true, SmsId = id };
            }
            catch (Exception ex)
            {
                return new SendResult { IsSuccessfull = false, Message = ex.Message };
            }
        }

        /// <summary>
        /// Throws a WebException whose message is the gateway's answer when it refuses the call.
        /// </summary>
        private string Call(string operation, NameValueCollection values)
        {
            var providerSetting = Setting.ProviderSetting;
            // These are added to the caller's collection, so each caller passes a fresh one.
            values.Add("user", providerSetting.UserName);
            values.Add("password", providerSetting.Password);
            using (var client = new WebClient { Encoding = Encoding.UTF8 })
            {
                var proxySetting = Setting.ProxySetting;
                // A null proxy means a direct connection, not the system default proxy.
                client.Proxy = proxySetting != null && proxySetting.HasProxy
                    ? new WebProxy(proxySetting.ServerAddress) { Credentials = new NetworkCredential(proxySetting.UserName, proxySetting.Password, proxySetting.Domain) }
                    : null;
                // Only errors that carry a response are rewritten; failures with no response, such
                // as an unreachable host, pass on unchanged.
                try
                {
                    var answer = client.UploadValues(new Uri(new Uri(providerSetting.WebService.TrimEnd('/') + "/"), operation), values);
                    return Encoding.UTF8.GetString(answer).Trim();
                }
                catch (WebException ex) when (ex.Response != null)
                {
                    using (var reader = new StreamReader(ex.Response.GetResponseStream(), Encoding.UTF8))
                    {
                        // The original exception, its status and its response are kept on the new
                        // one.
                        throw new WebException($"Gateway refused {operation}: {reader.ReadToEnd().Trim()}", ex, ex.Status, ex.Response);
                    }
                }
            }
        }
    }
}
