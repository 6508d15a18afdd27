// Plain stand-in for WF4, which Mono lacks: Mono's WCF serves the workflow.
namespace System.Activities
{
}

namespace System.ServiceModel.Activities
{
    public class WorkflowServiceHost : ServiceHost
    {
        public WorkflowServiceHost(object workflow, params Uri[] baseAddresses)
            : base(workflow, baseAddresses)
        {
        }

        public void AddDefaultEndpoints()
        {
            AddServiceEndpoint(Description.ServiceType, new BasicHttpBinding(), "");
        }
    }
}
