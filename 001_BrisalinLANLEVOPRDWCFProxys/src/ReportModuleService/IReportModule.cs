namespace Brisalin.LANLEVO.PRD.WCF.Proxys.ReportModuleService {
    using System.Data;
    using Brisalin.LANLEVO.PRD.WCF.DataModels;
    using Brisalin.LANLEVO.PRD.WCF.DataModels.ReportModule;
    using Brisalin.LANLEVO.PRD.WCF.DataModels.PMModule;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="Brisalin.LANLEVO.PRD.WCF.Contracts", ConfigurationName="ReportModuleService.IReportModule")]
    public interface IReportModule {
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetSearchGoodsFollowingDetailModule", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetSearchGoodsFollowingDetailModuleResponse")]
        DataSet GetSearchGoodsFollowingDetailModule(SearchGoodsFollowingEntity searchGoodsFollowingEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT020101SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT020101SDataResponse")]
        ServiceResultEntity GetRPT020101SData(RPT020101_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT010101SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT010101SDataResponse")]
        ServiceResultEntity GetRPT010101SData(RPT010101_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT010102SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT010102SDataResponse")]
        ServiceResultEntity GetRPT010102SData(RPT010102_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT010103SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT010103SDataResponse")]
        ServiceResultEntity GetRPT010103SData(RPT010103_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT010105SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT010105SDataResponse")]
        ServiceResultEntity GetRPT010105SData(RPT010105_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT010106SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT010106SDataResponse")]
        ServiceResultEntity GetRPT010106SData(RPT010106_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT010201SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT010201SDataResponse")]
        ServiceResultEntity GetRPT010201SData(RPT010201_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT010301SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT010301SDataResponse")]
        ServiceResultEntity GetRPT010301SData(RPT010301_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT010401SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT010401SDataResponse")]
        ServiceResultEntity GetRPT010401SData(RPT010401_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT010402SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT010402SDataResponse")]
        ServiceResultEntity GetRPT010402SData(RPT010402_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT010403SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT010403SDataResponse")]
        ServiceResultEntity GetRPT010403SData(RPT010403_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT010104SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT010104SDataResponse")]
        ServiceResultEntity GetRPT010104SData(GroutingLineEntity groutingLineEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT010302SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT010302SDataResponse")]
        ServiceResultEntity GetRPT010302SData(RPT010302_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT040101SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT040101SDataResponse")]
        ServiceResultEntity GetRPT040101SData(RPT040101_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT040102SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT040102SDataResponse")]
        ServiceResultEntity GetRPT040102SData(RPT040102_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT040103SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT040103SDataResponse")]
        ServiceResultEntity GetRPT040103SData(RPT040103_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT040104SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT040104SDataResponse")]
        ServiceResultEntity GetRPT040104SData(RPT040104_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT040105SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT040105SDataResponse")]
        ServiceResultEntity GetRPT040105SData(RPT040105_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT040106SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT040106SDataResponse")]
        ServiceResultEntity GetRPT040106SData(RPT040106_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT040107SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT040107SDataResponse")]
        ServiceResultEntity GetRPT040107SData(RPT040107_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT040108SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT040108SDataResponse")]
        ServiceResultEntity GetRPT040108SData(RPT040108_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT040109SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT040109SDataResponse")]
        ServiceResultEntity GetRPT040109SData(RPT040109_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT040110SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT040110SDataResponse")]
        ServiceResultEntity GetRPT040110SData(RPT040110_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030101SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030101SDataResponse")]
        ServiceResultEntity GetRPT030101SData(RPT030101_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030101IData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030101IDataResponse")]
        ServiceResultEntity GetRPT030101IData(RPT030101_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030102SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030102SDataResponse")]
        ServiceResultEntity GetRPT030102SData(RPT030102_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030102IData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030102IDataResponse")]
        ServiceResultEntity GetRPT030102IData(RPT030102_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030103SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030103SDataResponse")]
        ServiceResultEntity GetRPT030103SData(RPT030103_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030103IData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030103IDataResponse")]
        ServiceResultEntity GetRPT030103IData(RPT030103_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030104SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030104SDataResponse")]
        ServiceResultEntity GetRPT030104SData(RPT030104_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030104IData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030104IDataResponse")]
        ServiceResultEntity GetRPT030104IData(RPT030104_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030104UData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030104UDataResponse")]
        ServiceResultEntity GetRPT030104UData(RPT030104_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030107SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030107SDataResponse")]
        ServiceResultEntity GetRPT030107SData(RPT030107_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030107IData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030107IDataResponse")]
        ServiceResultEntity GetRPT030107IData(RPT030107_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030108SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030108SDataResponse")]
        ServiceResultEntity GetRPT030108SData(RPT030108_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030109SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030109SDataResponse")]
        ServiceResultEntity GetRPT030109SData(RPT030109_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030109IData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030109IDataResponse")]
        ServiceResultEntity GetRPT030109IData(RPT030109_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030111SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030111SDataResponse")]
        ServiceResultEntity GetRPT030111SData(RPT030111_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030111IData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030111IDataResponse")]
        ServiceResultEntity GetRPT030111IData();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRptSourceProcedureModule", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRptSourceProcedureModuleResponse")]
        ServiceResultEntity GetRptSourceProcedureModule(int? RptProcedureID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRptProcedureModule", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRptProcedureModuleResponse")]
        ServiceResultEntity GetRptProcedureModule();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetKilnData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetKilnDataResponse")]
        ServiceResultEntity GetKilnData(byte pValue);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRptProductionLineProcedures", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRptProductionLineProceduresResponse")]
        ServiceResultEntity GetRptProductionLineProcedures(int? RptProductionLineID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRptDictionaryData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRptDictionaryDataResponse")]
        ServiceResultEntity GetRptDictionaryData(byte Pvalue, string dictionaryType);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetAllKilnCarInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetAllKilnCarInfoResponse")]
        ServiceResultEntity GetAllKilnCarInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030105Data", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030105DataResponse")]
        ServiceResultEntity GetRPT030105Data(RPT030105_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030105IData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030105IDataResponse")]
        ServiceResultEntity GetRPT030105IData(Brisalin.LANLEVO.PRD.WCF.DataModels.RPT030105_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030106Data", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030106DataResponse")]
        ServiceResultEntity GetRPT030106Data(RPT030106_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030106IData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030106IDataResponse")]
        ServiceResultEntity GetRPT030106IData(RPT030106_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030106DData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030106DDataResponse")]
        ServiceResultEntity GetRPT030106DData(RPT030106_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030106ProData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030106ProDataResponse")]
        ServiceResultEntity GetRPT030106ProData(RPT030106_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetKilnCarStatusByCode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetKilnCarStatusByCodeResponse")]
        ServiceResultEntity GetKilnCarStatusByCode(string kilnCode, string kilnCarCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetKilnCarStatusDetailByCode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetKilnCarStatusDetailByCodeResponse")]
        ServiceResultEntity GetKilnCarStatusDetailByCode(string kilnCarCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT080101SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT080101SDataResponse")]
        ServiceResultEntity GetRPT080101SData(RPT010201_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT080102SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT080102SDataResponse")]
        ServiceResultEntity GetRPT080102SData(RPT080102_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT080103SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT080103SDataResponse")]
        ServiceResultEntity GetRPT080103SData(RPT080103_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT080104SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT080104SDataResponse")]
        ServiceResultEntity GetRPT080104SData(RPT080103_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetProductionData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetProductionDataResponse")]
        System.Data.DataTable GetProductionData(SearchProductionDataEntity searchEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT080106IData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT080106IDataResponse")]
        ServiceResultEntity GetRPT080106IData(CelsiusRecordEntity se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030110Data", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT030110DataResponse")]
        ServiceResultEntity GetRPT030110Data(SemiCheckEntity se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT080107IData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT080107IDataResponse")]
        ServiceResultEntity GetRPT080107IData(SemiCheckEntity se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT080108IData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT080108IDataResponse")]
        ServiceResultEntity GetRPT080108IData(SemiCheckEntity se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT0030112SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT0030112SDataResponse")]
        ServiceResultEntity GetRPT0030112SData(SearchFinishedProductEntity se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT0030112DetailSData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT0030112DetailSDataResponse")]
        ServiceResultEntity GetRPT0030112DetailSData(SearchFinishedProductEntity se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/DoRequest", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/DoRequestResponse")]
        ServiceResultEntity DoRequest(ClientRequestEntity cre);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT010102LSData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT010102LSDataResponse")]
        ServiceResultEntity GetRPT010102LSData(RPT010102_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT010102RSData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IReportModule/GetRPT010102RSDataResponse")]
        ServiceResultEntity GetRPT010102RSData(RPT010102_SE se);
    }
}
