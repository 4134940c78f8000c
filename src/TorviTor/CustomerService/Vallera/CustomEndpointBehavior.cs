/*
 * Signs each outgoing WCF request with an HTTP Basic Authorization header built once from the
 * settings. Added to an endpoint, ApplyClientBehavior registers the same instance as a message
 * inspector, so BeforeSendRequest runs for every message the client sends.
 */
using System;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Text;
using TorviTor.CustomerService.Contracts.Settings;

namespace TorviTor.CustomerService.Vallera
{
    /// <summary>
    /// Puts an HTTP Basic Authorization header made from the settings' user name and password on
    /// every request, so the first call is already signed in.
    /// </summary>
    public class CustomEndpointBehavior : IEndpointBehavior, IClientMessageInspector
    {
        private readonly string _authorization;

        public CustomEndpointBehavior(ValleraSettings valleraSettings)
        {
            // User "a" and password "b" give "a:b", encoded "YTpi", so the header is "Basic YTpi";
            // a null name or password joins as empty.
            _authorization = "Basic " + Convert.ToBase64String(
                Encoding.UTF8.GetBytes(valleraSettings.UserName + ":" + valleraSettings.Password));
        }

        public object BeforeSendRequest(ref Message request, IClientChannel channel)
        {
            // Reusing an existing HTTP property keeps any headers already set on the request.
            if (!request.Properties.TryGetValue(HttpRequestMessageProperty.Name, out var property))
            {
                property = new HttpRequestMessageProperty();
                request.Properties.Add(HttpRequestMessageProperty.Name, property);
            }

            ((HttpRequestMessageProperty)property).Headers["Authorization"] = _authorization;
            // No correlation state is needed, since AfterReceiveReply does nothing.
            return null;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
        }

        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            // Without this registration the header is never added.
            clientRuntime.ClientMessageInspectors.Add(this);
        }

        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }
    }
}
