/*
 * Starts the stand-in PxOrder service on the prefix given as the first argument,
 * e.g. http://localhost:8080/, until the process is stopped.
 */
using System;
using System.Threading;

namespace PxOrderStub
{
    internal static class Program
    {
        private static void Main(string[] args)
        {
            using (new PxOrderStubServer(args[0]))
            {
                Console.WriteLine("PxOrder stub listening on " + args[0]);
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
