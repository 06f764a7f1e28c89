/*
 * Checks the CRM server's phone-number and contact policies against repositories held in memory
 * and the server settings handed to the SettingsFileTest base. The expected numbers below
 * therefore rest on the area code and dialing prefix those settings configure.
 */
using System.Collections.Generic;
using Lorvetro.Cti.Core.Model;
using Lorvetro.Cti.Server.Policy;
using Lorvetro.Tests.CtiCore;
using Xunit;

namespace Lorvetro.Tests.CtiServer
{
    /// <summary>
    /// Tests in one xUnit collection never run in parallel, so these tests and the other tests that
    /// share the settings base do not overlap.
    /// </summary>
    [Collection(SettingsFileTest.Collection)]
    public class PolicyTests : SettingsFileTest
    {
        public PolicyTests() : base(Fakes.ServerSettings)
        {
        }

        [Fact]
        public void NumbersToDialLoseTheAreaCodeAndGetTheDialingPrefix()
        {
            var policy = new PhoneNumberPolicy(new FakeRepositories());

            // The expected results show the leading "021" being stripped, while a number that does
            // not start with it passes through unchanged.
            Assert.Equal("88776655", policy.RemoveAreaCode("02188776655"));
            Assert.Equal("09121234567", policy.RemoveAreaCode("09121234567"));
            // GetAddDialingPrefix first removes the area code and then puts "9" in front:
            // "02188776655" becomes "88776655" and then "988776655".
            Assert.Equal("988776655", policy.GetAddDialingPrefix("02188776655"));
        }

        [Fact]
        public void DialledNumbersLoseTheLinePrefixOrElseTheConfiguredOne()
        {
            var line = new TelephoneLine { Number = "L2", DialingPrefix = "7" };
            var repositories = new FakeRepositories { Lines = { new TelephoneLine { Number = "L1", DialingPrefix = "8" }, line } };
            TelephoneLine usedLine;

            // The space is trimmed and the "7" of line L2 is matched and removed. That line comes
            // back through usedLine, while L1's "8" does not match.
            Assert.Equal("09121234567", new PhoneNumberPolicy(repositories).GetDialedNumber(" 709121234567", null, out usedLine));
            Assert.Same(line, usedLine);

            // With no lines in the repository, the configured prefix "9" is stripped instead and
            // usedLine stays null.
            Assert.Equal("09121234567", new PhoneNumberPolicy(new FakeRepositories()).GetDialedNumber("909121234567", null, out usedLine));
            Assert.Null(usedLine);
        }

        [Fact]
        public void TheFilterLetsPhoneNumbersThroughOnly()
        {
            var policy = new PhoneNumberPolicy(new FakeRepositories());

            // Plain digits and digits after a leading "+" are let through. Text and the empty
            // string are refused.
            Assert.True(policy.AllowNotification("09121234567"));
            Assert.True(policy.AllowNotification("+989121234567"));
            Assert.False(policy.AllowNotification("anonymous"));
            Assert.False(policy.AllowNotification(""));
        }

        [Fact]
        public void OneOfSeveralContactsIsChosenOnlyWhenTheConfigAsks()
        {
            var lead = new Contact { Id = "lead", Type = CallerType.Lead };
            var account = new Contact { Id = "account", Type = CallerType.Account };
            var repositories = new FakeRepositories();
            var policy = new SelectProperContactPolicy(repositories);

            Assert.Same(lead, policy.ChooseProperContact(new List<Contact> { lead }));
            // Two matches give null while SelectContactIfMultiple is unset. Once it is set, the
            // account is returned even though the lead comes first in the list.
            Assert.Null(policy.ChooseProperContact(new List<Contact> { lead, account }));

            repositories.Config.SelectContactIfMultiple = true;
            Assert.Same(account, policy.ChooseProperContact(new List<Contact> { lead, account }));
        }
    }
}
