namespace Brisalin.LANLEVO.PRD.WCF.Proxys.LANVIVEXService {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="Brisalin.LANLEVO.PRD.WCF.Contracts", ConfigurationName="LANVIVEXService.ILANVIVEX")]
    public interface ILANVIVEX {
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ILANVIVEX/GetServiceState", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ILANVIVEX/GetServiceStateResponse")]
        bool GetServiceState();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ILANVIVEX/DoLogin", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ILANVIVEX/DoLoginResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.LoginResultEntity DoLogin(Brisalin.LANLEVO.PRD.WCF.DataModels.LoginRequestEntity requestEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ILANVIVEX/DoLoginRefresh", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ILANVIVEX/DoLoginRefreshResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.LoginResultEntity DoLoginRefresh(Brisalin.LANLEVO.PRD.WCF.DataModels.LoginRequestEntity requestEntity);
        
        [System.ServiceModel.OperationContractAttribute(IsOneWay=true, Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ILANVIVEX/Logout")]
        void Logout(int userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ILANVIVEX/IsNeedUpgrade", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ILANVIVEX/IsNeedUpgradeResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.NeedUpgradeResultEntity IsNeedUpgrade(string version);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/ILANVIVEX/DownloadUpgradeFile", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/ILANVIVEX/DownloadUpgradeFileResponse")]
        byte[] DownloadUpgradeFile();
    }
}
