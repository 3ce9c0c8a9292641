namespace Brisalin.LANLEVO.PRD.WCF.Proxys.WCFTestService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="Brisalin.LANLEVO.PRD.WCF.Contracts", ConfigurationName="WCFTestService.IWCFTest")]
    public interface IWCFTest {
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IWCFTest/GetOutPara1123", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IWCFTest/GetOutPara1123Response")]
        string GetOutPara1123(string code);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IWCFTest/GetOutPara", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IWCFTest/GetOutParaResponse")]
        string GetOutPara(out string name, string code, ref Brisalin.LANLEVO.PRD.WCF.DataModels.WCFTestData data);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IWCFTest/GetOutPara1234", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IWCFTest/GetOutPara1234Response")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.WCFTestData GetOutPara1234(Brisalin.LANLEVO.PRD.WCF.DataModels.WCFTestData data);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IWCFTest/GetJsonString", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IWCFTest/GetJsonStringResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.WCFTestData GetJsonString(Brisalin.LANLEVO.PRD.WCF.DataModels.WCFTestData data);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IWCFTest/GetJsonString1", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IWCFTest/GetJsonString1Response")]
        string GetJsonString1(Brisalin.LANLEVO.PRD.WCF.DataModels.WCFTestData data);
    }
}
