/*
 * Lets configuration attach a cross-origin message inspector to a WCF endpoint. The element's
 * BehaviorType and CreateBehavior let a behavior-extension config entry build CorsSupportBehavior,
 * whose ApplyDispatchBehavior adds a CorsMessageInspector to the endpoint's dispatch runtime. The
 * inspector passes the incoming HTTP request property from AfterReceiveRequest to BeforeSendReply
 * as correlation state, and there either amends the reply's HTTP response property or builds a new
 * reply to hold it.
 */
using System;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace Lorvetro.Cti.Server.Service.Cors
{
    public class CorsSupportBehaviorElement : BehaviorExtensionElement
    {
        public override Type BehaviorType
        {
            get
            {
                return typeof(CorsSupportBehavior);
            }
        }

        protected override object CreateBehavior()
        {
            return new CorsSupportBehavior();
        }
    }

    /// <summary>
    /// Lets browser and CRM web-resource callers reach the JSON command service: adds the
    /// Access-Control-Allow-* headers to every reply and answers the OPTIONS preflight.
    /// </summary>
    public class CorsSupportBehavior : IEndpointBehavior
    {
        /// <summary>
        /// The binding, client and validation hooks do nothing; only the dispatch side is changed.
        /// </summary>
        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
            endpointDispatcher.DispatchRuntime.MessageInspectors.Add(new CorsMessageInspector());
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }
    }

    class CorsMessageInspector : IDispatchMessageInspector
    {
        /// <summary>
        /// Returns the request's HttpRequestMessageProperty, or null when the message has none,
        /// such as over a non-HTTP transport; WCF hands this value back to BeforeSendReply as
        /// correlationState.
        /// </summary>
        public object AfterReceiveRequest(ref Message request, IClientChannel channel, InstanceContext instanceContext)
        {
            object httpRequest;
            request.Properties.TryGetValue(HttpRequestMessageProperty.Name, out httpRequest);
            return httpRequest;
        }

        public void BeforeSendReply(ref Message reply, object correlationState)
        {
            var httpRequest = correlationState as HttpRequestMessageProperty;
            // Without the HTTP request there are no Origin or requested headers to echo, so the
            // reply is left unchanged.
            if (httpRequest == null)
            {
                return;
            }

            bool isPreflight = string.Equals(httpRequest.Method, "OPTIONS", StringComparison.OrdinalIgnoreCase);
            // A null reply also gets a fresh empty message so the headers have a carrier; only
            // preflights have their status forced to 200 below.
            if (isPreflight || reply == null)
            {
                // The preflight matches no operation; its "method not allowed" reply is replaced by an empty 200.
                reply = Message.CreateMessage(MessageVersion.None, null);
            }

            object property;
            HttpResponseMessageProperty httpResponse;
            // An existing response property is reused so a status set by the operation survives;
            // otherwise one is added.
            if (reply.Properties.TryGetValue(HttpResponseMessageProperty.Name, out property))
            {
                httpResponse = (HttpResponseMessageProperty)property;
            }
            else
            {
                httpResponse = new HttpResponseMessageProperty();
                reply.Properties.Add(HttpResponseMessageProperty.Name, httpResponse);
            }

            if (isPreflight)
            {
                httpResponse.StatusCode = HttpStatusCode.OK;
                httpResponse.SuppressEntityBody = true;
            }

            string origin = httpRequest.Headers["Origin"];
            string requestedHeaders = httpRequest.Headers["Access-Control-Request-Headers"];
            // The caller's Origin is echoed when present, so a request sending Origin gets that
            // same value back; with no Origin header the reply allows "*".
            httpResponse.Headers["Access-Control-Allow-Origin"] = string.IsNullOrEmpty(origin) ? "*" : origin;
            httpResponse.Headers["Access-Control-Allow-Methods"] = "GET, POST, OPTIONS";
            // Grants exactly the headers the preflight asked for; without such a list only
            // Content-Type and Accept are allowed.
            httpResponse.Headers["Access-Control-Allow-Headers"] = string.IsNullOrEmpty(requestedHeaders) ? "Content-Type, Accept" : requestedHeaders;
            // Browsers may cache the preflight result for 1728000 seconds, that is 20 days.
            httpResponse.Headers["Access-Control-Max-Age"] = "1728000";
        }
    }
}
