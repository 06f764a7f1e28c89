/*
 * Implements the SMS contract by checking each request and forwarding it to the injected managers.
 * ServiceHostFactory sets both manager properties before the host exists, and the operations call
 * them without checking. Single sends and credit lookups use the outgoing manager, and bulk sends
 * use the bulk manager.
 */
using Lorvetro.smSys.Core.Manager;
using Lorvetro.smSys.WebService.Contract;
using System;
using System.Linq;
using System.ServiceModel;

namespace Lorvetro.smSys.WebService
{
    /// <summary>
    /// One instance serves every call, and calls may run at the same time, so both managers are
    /// shared across threads and must handle concurrent use.
    /// </summary>
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class SmsCommandService : ISmsCommandService
    {
        public Core.Manager.IOutgoingSmsManager OutgoingSmsManager { get; set; }

        public Core.Manager.IBulkSmsManager BulkSmsManager
        { get; set; }

        public virtual Request.SendSmsResponse SendSms(Request.SendSmsRequest request)
        {
            Request.SendSmsResponse response = null;
            // A null request yields Failed. Otherwise Successful is reported as soon as
            // OutgoingSmsManager.SendSms returns, with no delivery result taken from it.
            if (request != null)
            {
                Core.Model.Sms sms = request.Sms;
                OutgoingSmsManager.SendSms(sms);
                response =
                    new Request.SendSmsResponse
                    {
                        Result = SendSmsResult.Successful,
                        Message = "قرار گیری در صف ارسال به مرکز پیامک"
                    };
            }
            else
            {
                response =
                    new Request.SendSmsResponse
                    {
                        Result = SendSmsResult.Failed,
                        Message = "Invalid Request"
                    };
            }
            return response;
        }



        public virtual Request.SendBulkSmsResponse SendBulkSms(Request.SendBulkSmsRequest request)
        {
            Request.SendBulkSmsResponse response = null;

            if (request != null)
            {
                var errorMessage = string.Empty;

                // Only a null BulkSms adds text here. Any text makes the method return early with
                // IsSuccessfull false, before the manager is called.
                if (request.BulkSms == null)
                {
                    errorMessage = errorMessage + "مقدار پیامک انبوه معتبر نمی باشد";
                    if (request.BulkSms == null)
                        errorMessage += "کاربر ارسال کننده مقدار دهی نشده است.\r\n";
                }

                if (!string.IsNullOrEmpty(errorMessage))
                {
                    return new Request.SendBulkSmsResponse() { IsSuccessfull = false, Message = errorMessage };
                }


                // Any exception from the bulk manager becomes a failed response with a fixed
                // message, so the client never gets the exception's detail or a service fault.
                try
                {
                    BulkSmsManager.SendBulkSms(request.BulkSms);
                    response = new Request.SendBulkSmsResponse() { IsSuccessfull = true, Message = "ارسال پیامک انبوه با موفقیت ثبت گشت" };
                }
                catch (Exception)
                {
                    response = new Request.SendBulkSmsResponse() { IsSuccessfull = false, Message = "خطا در ثبت ارسال پیامک انبوه" };
                }
            }
            else
            {
                return new Request.SendBulkSmsResponse()
                {
                    IsSuccessfull = false,
                    Message = "درخواست ارسال شده نامعتبر می باشد"
                };
            }

            return response;
        }

        public virtual void UpdateSetting()
        {
        }

        public virtual void CheckSmsState(Request.CheckSmsStateRequest request)
        {
        }

        /// <summary>
        /// Passes SettingId straight to OutgoingSmsManager.GetCredit and wraps the returned decimal
        /// in the response.
        /// </summary>
        public virtual Request.GetCreditResponse GetCredit(Request.GetCreditRequest request)
        {
            var settingId = request.SettingId;

            var currentCredit = OutgoingSmsManager.GetCredit(settingId);

            return new Request.GetCreditResponse()
            {
                Credit = currentCredit
            };
        }
    }
}
