using System.IO;
using System.Reflection;
using System.ServiceModel;
using System.Xml.Serialization;
using Lorvetro.Cti.Csta.SwitchingFunctionsService;
using Xunit;

namespace Lorvetro.Tests.Csta
{
    public class CstaEventContractTests
    {
        // The body of a Delivered event as the switch posts it to the CF-CallControlFeatures endpoint.
        private const string DeliveredBody =
            @"<DeliveredEvent xmlns=""http://www.ecma-international.org/standards/ecma-323/csta/ed6"">
  <monitorCrossRefID>17</monitorCrossRefID>
  <connection><callID>412</callID><deviceID typeOfNumber=""other"" mediaClass=""notKnown"">5001:CM1:0.0.0.0:0</deviceID></connection>
  <alertingDevice><deviceIdentifier typeOfNumber=""other"" mediaClass=""notKnown"">5001</deviceIdentifier></alertingDevice>
  <callingDevice><deviceIdentifier typeOfNumber=""other"">2000</deviceIdentifier></callingDevice>
  <calledDevice><deviceIdentifier>5001</deviceIdentifier></calledDevice>
  <lastRedirectionDevice><notRequired/></lastRedirectionDevice>
  <localConnectionInfo>alerting</localConnectionInfo>
  <cause>newCall</cause>
</DeliveredEvent>";

        [Fact]
        public void DeliveredEventIsReadThroughTheMessageContract()
        {
            // The body element is named and qualified as the operation's message contract declares it.
            FieldInfo member = typeof(CSTADeliveredevent).GetField(nameof(CSTADeliveredevent.DeliveredEvent));
            var body = member.GetCustomAttribute<MessageBodyMemberAttribute>();
            var serializer = new XmlSerializer(member.FieldType, new XmlRootAttribute(member.Name) { Namespace = body.Namespace });

            var request = new CSTADeliveredevent((DeliveredEvent)serializer.Deserialize(new StringReader(DeliveredBody)));

            var delivered = request.DeliveredEvent;
            Assert.Equal("17", delivered.monitorCrossRefID);
            Assert.Equal("412", delivered.connection.Items[0].ToString());
            Assert.Equal("2000", ((DeviceID)delivered.callingDevice.Item).Value);
            Assert.Equal("5001", ((DeviceID)delivered.alertingDevice.Item).Value);
            Assert.Equal(ItemChoiceType3.notRequired, delivered.lastRedirectionDevice.ItemElementName);
            Assert.Equal(LocalConnectionState.alerting, delivered.localConnectionInfo);
            Assert.Equal(EventCause.newCall, delivered.cause);
        }
    }
}
