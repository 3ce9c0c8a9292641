using System.ServiceModel;
using Brisalin.LANLEVO.PRD.WCF.DataModels;

namespace Brisalin.LANLEVO.PRD.WCF.Proxys.CMNModuleService
{
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.ServiceModel", "4.0.0.0")]
    public class CMNModuleClient : ClientBase<ICMNModule>, ICMNModule
    {
        public CMNModuleClient()
        {
        }

        public CMNModuleClient(string endpointConfigurationName) : base(endpointConfigurationName)
        {
        }

        public CMNModuleClient(string endpointConfigurationName, string remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        public CMNModuleClient(string endpointConfigurationName, EndpointAddress remoteAddress) : base(endpointConfigurationName, remoteAddress)
        {
        }

        public CMNModuleClient(System.ServiceModel.Channels.Binding binding, EndpointAddress remoteAddress) : base(binding, remoteAddress)
        {
        }

        public string Test()
        {
            return base.Channel.Test();
        }
    }
}
