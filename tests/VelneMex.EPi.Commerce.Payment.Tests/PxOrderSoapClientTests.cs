using System;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.ServiceModel;
using System.Xml.Linq;
using PxOrderStub;
using VelneMex.EPi.Commerce.Payment.PxOrder;
using Xunit;

namespace VelneMex.EPi.Commerce.Payment.Tests
{
    public class PxOrderSoapClientTests : IDisposable
    {
        private readonly PxOrderStubServer stub;
        private readonly PxOrderSoapClient client;

        public PxOrderSoapClientTests()
        {
            var port = new TcpListener(IPAddress.Loopback, 0);
            port.Start();
            string address = "http://localhost:" + ((IPEndPoint)port.LocalEndpoint).Port + "/";
            port.Stop();
            stub = new PxOrderStubServer(address);
            client = new PxOrderSoapClient(new BasicHttpBinding(), new EndpointAddress(address));
        }

        public void Dispose()
        {
            client.Close();
            stub.Dispose();
        }

        [Fact]
        public void EverySynchronousOperation_SendsItsNameAndEachArgument()
        {
            var operations = typeof(PxOrderSoap).GetMethods().Where(m => m.ReturnType == typeof(string)).ToList();
            Assert.Equal(69, operations.Count);

            foreach (var operation in operations)
            {
                var parameters = operation.GetParameters();
                var arguments = parameters.Select(p => ArgumentFor(p.ParameterType, p.Position)).ToArray();

                var reply = XElement.Parse((string)operation.Invoke(client, arguments));

                Assert.Equal(operation.Name, reply.Name.LocalName);
                foreach (var parameter in parameters)
                {
                    Assert.Equal(arguments[parameter.Position].ToString(), (string)reply.Element(parameter.Name));
                }
            }
        }

        [Fact]
        public void AddMultipleOrderLines_SendsEveryCellOfEachOrderLine()
        {
            var orderDetails = new[]
            {
                new[] { "item-1", "Shirt", "2", "19900", "2500" },
                new[] { "item-2", "Socks", "5", "4900", "2500" },
            };

            var reply = XElement.Parse(client.AddMultipleOrderLines(77, "order-ref", 2, orderDetails, "hash-value"));

            Assert.Equal("AddMultipleOrderLines", reply.Name.LocalName);
            Assert.Equal("77", (string)reply.Element("accountNumber"));
            Assert.Equal("order-ref", (string)reply.Element("orderRef"));
            Assert.Equal("2", (string)reply.Element("numberOfItems"));
            Assert.Equal("hash-value", (string)reply.Element("hash"));
            Assert.Equal(orderDetails, reply.Element("orderDetails").Elements()
                .Select(line => line.Elements().Select(cell => cell.Value).ToArray()).ToArray());
        }

        private static object ArgumentFor(Type type, int position)
        {
            if (type == typeof(string)) return "value-" + position;
            if (type == typeof(long)) return 5000000000L + position;
            if (type == typeof(int)) return 100 + position;
            if (type == typeof(short)) return (short)(10 + position);
            throw new ArgumentException("No argument for " + type);
        }
    }
}
