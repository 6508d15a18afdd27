/*
 * Exposes one WCF operation that gives each submitted document a rising ticket number, prints it,
 * and returns it.
 */
using System;
using System.ServiceModel;

namespace DocumentReviewLib
{
    // Single: the host holds one instance.
    [ServiceContract]
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single)]
    public class DocumentReviewWorkflow
    {
        int lastTicket;

        [OperationContract]
        public int Submit(string document)
        {
            // Pre-increment makes the first ticket 1, then 2, 3, and so on.
            Console.WriteLine($"Ticket {++lastTicket}: {document}");
            return lastTicket;
        }
    }
}
