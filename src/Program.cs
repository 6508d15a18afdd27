/*
 * Hosts the document review workflow as a WCF service on a local HTTP address, publishes its
 * metadata, and keeps running until console input arrives.
 */
using System;
using System.ServiceModel.Activities;
using System.ServiceModel.Description;
using System.Activities;
using DocumentReviewLib;
using System.ServiceModel;

namespace Host
{
    class Program
    {
        static void Main(string[] args)
        {
            // Create the WorkflowService host
            DocumentReviewWorkflow workflow = new DocumentReviewWorkflow();

            WorkflowServiceHost host = new WorkflowServiceHost(workflow, new Uri("http://localhost:8080/DRS"));
            host.AddDefaultEndpoints();
            host.Description.Behaviors.Add(new ServiceMetadataBehavior { HttpGetEnabled = true });
            host.AddServiceEndpoint("IMetadataExchange", MetadataExchangeBindings.CreateMexHttpBinding(), "mex");

            host.Open();
            Console.WriteLine("Server is ready.");
            // Blocks until input so that Main does not return while the host is open.
            Console.Read();
        }
    }
}
