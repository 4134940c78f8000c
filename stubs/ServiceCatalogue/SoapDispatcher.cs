// Stand-in for the remote service catalogue: reads a SOAP 1.2 / WS-Addressing 1.0 request, finds
// the operation of IServiceCatalogue by its wsa:Action, calls the service and writes its reply,
// using WCF's own message encoder and TypedMessageConverter so the wire format is the client's.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.Text;
using System.Threading.Tasks;
using System.Xml;
using System.Xml.Linq;
using Microsoft.AspNetCore.Http;

namespace ServiceCatalogue
{
    public class SoapDispatcher
    {
        private const string ServiceNamespace = "http://incit.vallera.eu/service/";

        private static readonly MessageVersion Version = MessageVersion.Soap12WSAddressing10;

        private readonly MessageEncoder _encoder =
            new TextMessageEncodingBindingElement(Version, Encoding.UTF8).CreateMessageEncoderFactory().Encoder;

        private readonly Dictionary<string, (MethodInfo Method, string ReplyAction)> _operations =
            typeof(IServiceCatalogue).GetMethods().ToDictionary(
                m => m.GetCustomAttribute<OperationContractAttribute>().Action,
                m => (m, m.GetCustomAttribute<OperationContractAttribute>().ReplyAction));

        private readonly IServiceCatalogue _service;

        public SoapDispatcher(IServiceCatalogue service)
        {
            _service = service;
        }

        public async Task Handle(HttpContext context)
        {
            using var body = new MemoryStream();
            await context.Request.Body.CopyToAsync(body);
            body.Position = 0;
            var request = _encoder.ReadMessage(body, int.MaxValue, context.Request.ContentType);

            var output = new MemoryStream();
            try
            {
                Message reply;
                // One call at a time: the service works on shared in-memory data.
                lock (_service)
                {
                    reply = Invoke(request);
                }

                reply.Headers.RelatesTo = request.Headers.MessageId;
                // Serialised here, so that a contract that cannot be written becomes a fault.
                _encoder.WriteMessage(reply, output);
            }
            catch (Exception e)
            {
                var error = e is TargetInvocationException { InnerException: not null } ? e.InnerException : e;
                // Every exception, an unknown action included, ends here as a Receiver fault with
                // the exception's own message and HTTP 500. A WCF service by default does
                // otherwise: it replaces the message with a generic one unless exception details
                // are turned on, and it answers an unknown action with a Sender fault whose
                // subcode is ActionNotSupported.
                var fault = Message.CreateMessage(Version, new FaultCode("Receiver"), error.Message,
                    "http://www.w3.org/2005/08/addressing/soap/fault");
                fault.Headers.RelatesTo = request.Headers.MessageId;
                output = new MemoryStream();
                _encoder.WriteMessage(fault, output);
                context.Response.StatusCode = StatusCodes.Status500InternalServerError;
            }

            context.Response.ContentType = _encoder.ContentType;
            await context.Response.Body.WriteAsync(output.ToArray());
        }

        private Message Invoke(Message request)
        {
            if (!_operations.TryGetValue(request.Headers.Action ?? "", out var operation))
                throw new ActionNotSupportedException("Unknown action " + request.Headers.Action);

            var (method, replyAction) = operation;
            var parameters = method.GetParameters();
            var format = new DataContractFormatAttribute();
            if (parameters.Length == 1 && parameters[0].ParameterType.IsDefined(typeof(MessageContractAttribute)))
            {
                var argument = TypedMessageConverter.Create(parameters[0].ParameterType, request.Headers.Action, format).FromMessage(request);
                var result = method.Invoke(_service, new[] { argument });
                return TypedMessageConverter.Create(method.ReturnType, replyAction, format).ToMessage(result, Version);
            }

            // An operation with plain parameters: a wrapper element named after the operation holds
            // one element a parameter, and the reply wraps its result the same way.
            var wrapper = (XElement)XNode.ReadFrom(request.GetReaderAtBodyContents());
            var arguments = parameters.Select(p => new DataContractSerializer(p.ParameterType, p.Name, ServiceNamespace)
                .ReadObject(wrapper.Element(XName.Get(p.Name, ServiceNamespace)).CreateReader())).ToArray();
            var value = method.Invoke(_service, arguments);
            var response = new StringBuilder();
            using (var writer = XmlWriter.Create(response))
            {
                writer.WriteStartElement(method.Name + "Response", ServiceNamespace);
                new DataContractSerializer(method.ReturnType, method.Name + "Result", ServiceNamespace).WriteObject(writer, value);
                writer.WriteEndElement();
            }

            return Message.CreateMessage(Version, replyAction, XmlReader.Create(new StringReader(response.ToString())));
        }
    }
}
