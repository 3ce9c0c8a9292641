namespace Brisalin.LANLEVO.PRD.WCF.Contracts {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="Brisalin.LANLEVO.PRD.WCF.Contracts", ConfigurationName="SAPDataService.ISAPData")]
    public interface ISAPData {
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ISAPData/DoRequest", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ISAPData/DoRequestResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity DoRequest(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre);
    }
}
