using System;
using VelneMex.EPi.Commerce.Payment.PxOrder;

namespace PxOrderExample
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            const long accountNumber = 50000001;
            string orderId = args.Length > 0 ? args[0] : "order-1001";
            string orderRef = "ref-" + orderId;

            var client = new PxOrderSoapClient("PxOrderSoap");

            Console.WriteLine(client.Initialize8(accountNumber, "AUTHORIZATION", 29800L, "VISA", "SEK", 2500, orderId,
                "P-1", "Two shirts", "127.0.0.1", "", "", "", "http://localhost/return", "CREDITCARD", "", "http://localhost/cancel", "en-US", "hash"));

            var orderLines = new[]
            {
                new[] { "P-1", "Shirt", "1", "19900" },
                new[] { "P-2", "Socks", "2", "4950" },
            };
            Console.WriteLine(client.AddMultipleOrderLines(accountNumber, orderRef, orderLines.Length, orderLines, "hash"));

            Console.WriteLine(client.Complete(accountNumber, orderRef, "hash"));
            Console.WriteLine(client.Check2(accountNumber, 4200001, "hash"));

            client.Close();
        }
    }
}
