namespace Brisalin.LANLEVO.PRD.WCF.Proxys.CMNModuleService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="Brisalin.LANLEVO.PRD.WCF.Contracts", ConfigurationName="CMNModuleService.ICMNModule")]
    public interface ICMNModule {
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ICMNModule/Test", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ICMNModule/TestResponse")]
        string Test();
    }
}
