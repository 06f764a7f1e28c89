using System;
using System.Reflection;
using System.Runtime.Serialization;
using Lorvetro.smSys.Core.Model;
using Lorvetro.smSys.DataAccess.Crm;
using Microsoft.Xrm.Sdk;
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
            // GetCrmState is looked up by name. If it is renamed, this becomes null and the loop
            // throws.
            var getCrmState = typeof(CrmSmsRepository).GetMethod("GetCrmState", BindingFlags.Instance | BindingFlags.NonPublic);

            // Every member of SmsState is checked, so a new state without a mapping fails this
            // test.
            foreach (SmsState state in Enum.GetValues(typeof(SmsState)))
            {
                var status = (OptionSetValue)getCrmState.Invoke(repository, new object[] { state });
                Assert.True(status != null, state + " has no CRM status");
                // Each status value must equal the state's numeric value.
                Assert.Equal((int)state, status.Value);
            }
        }
    }
}
