/*
 * Adds a client message inspector to whatever endpoint this behavior is attached to. Before each
 * outgoing request is sent, its SOAP action is written to the console log with a timestamp.
 * Replies pass through unread.
 */
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using RegistryUpload.Core.Common.Log;

namespace RegistryUpload.ClientConsole.Common.MessageInspector
{
    /// <summary>
    /// Client behavior that prints the action of every request the client sends.
    /// </summary>
    public class SimpleEndpointBehavior : IEndpointBehavior
    {
        /// <summary>
        /// This method is empty, as are ApplyDispatchBehavior and Validate, so the behavior changes
        /// nothing on the service side or in the binding.
        /// </summary>
        public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters)
        {
        }

        /// <summary>
        /// This runs once when the client runtime is built, and adds a new inspector to that
        /// runtime.
        /// </summary>
        public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
        {
            clientRuntime.MessageInspectors.Add(new SimpleMessageInspector());
        }

        public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher)
        {
        }

        public void Validate(ServiceEndpoint endpoint)
        {
        }
    }

    public class SimpleMessageInspector : IClientMessageInspector
    {
        public object BeforeSendRequest(ref Message request, System.ServiceModel.IClientChannel channel)
        {
            ControlResourcesLoger.LogDedug($"Запрос {request.Headers.Action}");
            // The returned correlation state is null because AfterReceiveReply ignores it.
            return null;
        }

        public void AfterReceiveReply(ref Message reply, object correlationState)
        {
        }
    }
}
