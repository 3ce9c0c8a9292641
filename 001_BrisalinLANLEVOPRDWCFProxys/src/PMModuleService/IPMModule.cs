namespace Brisalin.LANLEVO.PRD.WCF.Proxys.PMModuleService {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="Brisalin.LANLEVO.PRD.WCF.Contracts", ConfigurationName="PMModuleService.IPMModule")]
    public interface IPMModule {
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetBarCodeInGroutingDailyDetail", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetBarCodeInGroutingDailyDetailResponse")]
        System.Data.DataSet GetBarCodeInGroutingDailyDetail(string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetCompleteProductionDataID", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetCompleteProductionDataIDResponse")]
        int GetCompleteProductionDataID(string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetInProductionDataList", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetInProductionDataListResponse")]
        System.Data.DataSet GetInProductionDataList(string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/CheckScrapProduct", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/CheckScrapProductResponse")]
        int CheckScrapProduct(string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetGoodsInfoBybarcode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetGoodsInfoBybarcodeResponse")]
        System.Data.DataSet GetGoodsInfoBybarcode(string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/UpdateGroutingUserCodeByMissingID", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/UpdateGroutingUserCodeByMissingIDResponse")]
        int UpdateGroutingUserCodeByMissingID(string groutingUserCode, int missingID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/CheckKilnCarByIntoCar", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/CheckKilnCarByIntoCarResponse")]
        int CheckKilnCarByIntoCar(string kilncarcode, int procedureid);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetInCheckedDetail", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetInCheckedDetailResponse")]
        System.Data.DataSet GetInCheckedDetail(string ProcedureIDS);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SaveInChecked", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SaveInCheckedResponse")]
        int SaveInChecked(Brisalin.LANLEVO.PRD.WCF.DataModels.InProductionEntity[] inProductionEntity, string remarks);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetInCheckedList", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetInCheckedListResponse")]
        System.Data.DataSet GetInCheckedList();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetInCheckedUserList", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetInCheckedUserListResponse")]
        System.Data.DataSet GetInCheckedUserList(int InCheckedID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/UpdateInChecked", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/UpdateInCheckedResponse")]
        int UpdateInChecked(int InCheckedID, string BarCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/DisableInChecked", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/DisableInCheckedResponse")]
        int DisableInChecked(int inCheckedID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetAllInChecked", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetAllInCheckedResponse")]
        System.Data.DataSet GetAllInChecked(Brisalin.LANLEVO.PRD.WCF.DataModels.InCheckedEntity entity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetAllInCheckedDetail", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetAllInCheckedDetailResponse")]
        System.Data.DataSet GetAllInCheckedDetail(int inCheckedID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetScrapProductUserCodeByProductionDataID", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetScrapProductUserCodeByProductionDataIDResponse")]
        System.Data.DataSet GetScrapProductUserCodeByProductionDataID(int ProductionDataID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/CheckKilnCarByIntoCar2", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/CheckKilnCarByIntoCar2Response")]
        int CheckKilnCarByIntoCar2(string kilncarcode, int procedureid);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/AddChancelFinishedproduct", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/AddChancelFinishedproductResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity AddChancelFinishedproduct(string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/AddCancelScrapProduction", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/AddCancelScrapProductionResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity AddCancelScrapProduction(string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetGroutingInfoBybarcode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetGroutingInfoBybarcodeResponse")]
        System.Data.DataSet GetGroutingInfoBybarcode(string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetFinishedProductGroutingInfoBybarcode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetFinishedProductGroutingInfoBybarcodeResponse")]
        System.Data.DataSet GetFinishedProductGroutingInfoBybarcode(string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/AddPublicBodyProduct", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/AddPublicBodyProductResponse")]
        int AddPublicBodyProduct(string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/CheckBarcodeDeliverMud", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/CheckBarcodeDeliverMudResponse")]
        System.Data.DataSet CheckBarcodeDeliverMud(int procedureid, string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetPM2108Data", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetPM2108DataResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetPM2108Data(Brisalin.LANLEVO.PRD.WCF.DataModels.RPT010401_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SaveClearInproduction", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SaveClearInproductionResponse")]
        int SaveClearInproduction(string barcodes);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SaveClearAllInproduction", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SaveClearAllInproductionResponse")]
        int SaveClearAllInproduction(Brisalin.LANLEVO.PRD.WCF.DataModels.RPT010401_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetPM2110Data", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetPM2110DataResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetPM2110Data(Brisalin.LANLEVO.PRD.WCF.DataModels.FPM2110_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SaveClearInproductionTrash", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SaveClearInproductionTrashResponse")]
        int SaveClearInproductionTrash(string barcodes);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SaveClearAllInproductionTrash", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SaveClearAllInproductionTrashResponse")]
        int SaveClearAllInproductionTrash(Brisalin.LANLEVO.PRD.WCF.DataModels.FPM2110_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetPM2112Data", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetPM2112DataResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetPM2112Data(Brisalin.LANLEVO.PRD.WCF.DataModels.FPM2112_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SaveClearInproductionTmp", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SaveClearInproductionTmpResponse")]
        int SaveClearInproductionTmp(string barcodes);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SaveClearAllInproductionTmp", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SaveClearAllInproductionTmpResponse")]
        int SaveClearAllInproductionTmp(Brisalin.LANLEVO.PRD.WCF.DataModels.FPM2112_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/ResetBarCode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/ResetBarCodeResponse")]
        int ResetBarCode(string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/ResetSelectedBarCode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/ResetSelectedBarCodeResponse")]
        int ResetSelectedBarCode(string barcodes);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/AddChancelBarCode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/AddChancelBarCodeResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity AddChancelBarCode(string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetCompleteProcedureIDPDA", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetCompleteProcedureIDPDAResponse")]
        System.Data.DataSet GetCompleteProcedureIDPDA(string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/AddChancelDeliverMudBarCode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/AddChancelDeliverMudBarCodeResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity AddChancelDeliverMudBarCode(string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SaveClearInChecked", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SaveClearInCheckedResponse")]
        int SaveClearInChecked(int inCheckedID, string barcodes);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SaveClearInCheckedAll", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SaveClearInCheckedAllResponse")]
        int SaveClearInCheckedAll(int inCheckedID, string procedureIDs, string goodsCodes, System.Nullable<System.DateTime> startDateTime, System.Nullable<System.DateTime> endDateTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetLogoID", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetLogoIDResponse")]
        int GetLogoID(int ProcedureID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SaveBarCodeLogo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SaveBarCodeLogoResponse")]
        int SaveBarCodeLogo(string barcode, int logoid);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetBarCodeLogoID", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetBarCodeLogoIDResponse")]
        System.Data.DataSet GetBarCodeLogoID(string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/CheckWasteScrapProduct", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/CheckWasteScrapProductResponse")]
        int CheckWasteScrapProduct(string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetSemiCheck", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetSemiCheckResponse")]
        System.Data.DataSet GetSemiCheck(Brisalin.LANLEVO.PRD.WCF.DataModels.SemiCheckEntity entity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetSemiCheckDefect", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetSemiCheckDefectResponse")]
        System.Data.DataSet GetSemiCheckDefect(int semiCheckID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetSemiCheckStatusFuntion", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetSemiCheckStatusFuntionResponse")]
        int GetSemiCheckStatusFuntion();
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SemiCheckBarcode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SemiCheckBarcodeResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity SemiCheckBarcode(string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetSemiCheckByID", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetSemiCheckByIDResponse")]
        System.Data.DataSet GetSemiCheckByID(int semiCheckID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetSemiCheckPassProcedure", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetSemiCheckPassProcedureResponse")]
        System.Data.DataSet GetSemiCheckPassProcedure(string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetSemiCheckDefectStaffByUserID", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetSemiCheckDefectStaffByUserIDResponse")]
        System.Data.DataSet GetSemiCheckDefectStaffByUserID(int userid);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/AddSemiCheck", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/AddSemiCheckResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity AddSemiCheck(Brisalin.LANLEVO.PRD.WCF.DataModels.SemiCheckEntity[] entityobj);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/ReSemiCheckBarcode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/ReSemiCheckBarcodeResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity ReSemiCheckBarcode(string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/CancelSemiCheckBarcode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/CancelSemiCheckBarcodeResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity CancelSemiCheckBarcode(string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/BarcodeAllowCancel", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/BarcodeAllowCancelResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity BarcodeAllowCancel(System.DateTime orgTime, int days, string settingCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SaveOrder", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SaveOrderResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity SaveOrder(Brisalin.LANLEVO.PRD.WCF.DataModels.OrderEntity order);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/ChangeOrderFlag", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/ChangeOrderFlagResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity ChangeOrderFlag(Brisalin.LANLEVO.PRD.WCF.DataModels.OrderEntity order);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetOrderList", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetOrderListResponse")]
        System.Data.DataSet GetOrderList(Brisalin.LANLEVO.PRD.WCF.DataModels.OrderEntity order);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetFinishedHandover", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetFinishedHandoverResponse")]
        System.Data.DataSet GetFinishedHandover(Brisalin.LANLEVO.PRD.WCF.DataModels.PMModule.SearchFinishedProductEntity entity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/FinishedHandoverBarcode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/FinishedHandoverBarcodeResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity FinishedHandoverBarcode(string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SaveFinishedHandover", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SaveFinishedHandoverResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity SaveFinishedHandover(int orderid, System.Data.DataTable dtData);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/CancelFinishedHandoverBarcode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/CancelFinishedHandoverBarcodeResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity CancelFinishedHandoverBarcode(string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SaveCancelFinishedHandoverByBarcode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SaveCancelFinishedHandoverByBarcodeResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity SaveCancelFinishedHandoverByBarcode(string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SaveChangeFinishedHandoverByBarcode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SaveChangeFinishedHandoverByBarcodeResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity SaveChangeFinishedHandoverByBarcode(string barcode, int orderid);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/CheckRecydingFlagBarcode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/CheckRecydingFlagBarcodeResponse")]
        System.Data.DataSet CheckRecydingFlagBarcode(int procedureid, string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetRecyclingflagByBarcode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetRecyclingflagByBarcodeResponse")]
        int GetRecyclingflagByBarcode(string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetFPM0101SData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetFPM0101SDataResponse")]
        System.Data.DataSet GetFPM0101SData(Brisalin.LANLEVO.PRD.WCF.DataModels.FPM0101_SE se);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetGroutingDaily", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetGroutingDailyResponse")]
        System.Data.DataSet GetGroutingDaily(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingDailyEntity groutingDailyEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetGroutingDailyDetailByMainId", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetGroutingDailyDetailByMainIdResponse")]
        System.Data.DataSet GetGroutingDailyDetailByMainId(int DailyMainId);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/AddGroutingDaily", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/AddGroutingDailyResponse")]
        int AddGroutingDaily(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingDailyEntity[] groutingDailyEntityList, Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingDailyDetailEntity[] dailyDetailEntityList);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/UpdateGroutingDaily", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/UpdateGroutingDailyResponse")]
        int UpdateGroutingDaily(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingDailyDetailEntity[] dailyDetailList);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetGroutingProductByDetailId", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetGroutingProductByDetailIdResponse")]
        string GetGroutingProductByDetailId(int DailyDetailId);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/UpdateBarCode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/UpdateBarCodeResponse")]
        int UpdateBarCode(string barCode, string barCodeUpdate);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetCanManyTimes", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetCanManyTimesResponse")]
        int GetCanManyTimes(int GroutingLineID, System.DateTime GroutingDate);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetGDailyDetailLeftBarCode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetGDailyDetailLeftBarCodeResponse")]
        System.Data.DataSet GetGDailyDetailLeftBarCode(string GroutingLineIds, System.Nullable<System.DateTime> GroutingDateStart, System.Nullable<System.DateTime> GroutingDateEnd);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/AddBarCode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/AddBarCodeResponse")]
        int AddBarCode(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingDailyDetailEntity[] dailyDetailList, string ScrapIds);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/BarCodesIsRepeat", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/BarCodesIsRepeatResponse")]
        string BarCodesIsRepeat(string BarCodes);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetMaxGroutingCountByMouldCode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetMaxGroutingCountByMouldCodeResponse")]
        int GetMaxGroutingCountByMouldCode(string MouldCode, System.DateTime inTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetMouldCodeFromHistoryByTime", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetMouldCodeFromHistoryByTimeResponse")]
        string GetMouldCodeFromHistoryByTime(int GroutingLineDetailID, System.DateTime inTime);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetBarCode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetBarCodeResponse")]
        System.Data.DataSet GetBarCode(Brisalin.LANLEVO.PRD.WCF.DataModels.PMModule.GetBarCodeEntity gbEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetInProductionAndProductionData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetInProductionAndProductionDataResponse")]
        System.Data.DataSet GetInProductionAndProductionData(string BarCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/AddScrapProduct", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/AddScrapProductResponse")]
        int AddScrapProduct(Brisalin.LANLEVO.PRD.WCF.DataModels.ScrapProductEntity SProductEntity, Brisalin.LANLEVO.PRD.WCF.DataModels.ResponProcedureEntity RProcedureEntity, Brisalin.LANLEVO.PRD.WCF.DataModels.ScrapResponsibleEntity[] SResponsibleList);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/OpenInProductionAndProductionData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/OpenInProductionAndProductionDataResponse")]
        void OpenInProductionAndProductionData(Brisalin.LANLEVO.PRD.WCF.DataModels.InProductionEntity inProduction, Brisalin.LANLEVO.PRD.WCF.DataModels.ProductionDataEntity productionData);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetScrapProduct", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetScrapProductResponse")]
        System.Data.DataSet GetScrapProduct(Brisalin.LANLEVO.PRD.WCF.DataModels.ScrapProductEntity selectProEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetScrapResponsibleByResponProcedureID", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetScrapResponsibleByResponProcedureIDResponse")]
        System.Data.DataSet GetScrapResponsibleByResponProcedureID(int ResponProcedureId);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetScrapResponsibleBySPId", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetScrapResponsibleBySPIdResponse")]
        System.Data.DataSet GetScrapResponsibleBySPId(int SPId);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/UpdateScrapProduct", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/UpdateScrapProductResponse")]
        int UpdateScrapProduct(Brisalin.LANLEVO.PRD.WCF.DataModels.ScrapProductEntity UpdateSProductEntity, Brisalin.LANLEVO.PRD.WCF.DataModels.ResponProcedureEntity UpdateRProcedureEntity, Brisalin.LANLEVO.PRD.WCF.DataModels.ScrapResponsibleEntity[] UpdateSResponsibleList, Brisalin.LANLEVO.PRD.WCF.DataModels.ScrapResponsibleEntity[] YSResponsibleList);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetResponProcedureBySPId", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetResponProcedureBySPIdResponse")]
        System.Data.DataSet GetResponProcedureBySPId(int SPId);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/ScrapProductChack", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/ScrapProductChackResponse")]
        string ScrapProductChack(string BarCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/AuditScrapProduct", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/AuditScrapProductResponse")]
        int AuditScrapProduct(Brisalin.LANLEVO.PRD.WCF.DataModels.ScrapProductEntity spEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetInProductionByBarcode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetInProductionByBarcodeResponse")]
        System.Data.DataSet GetInProductionByBarcode(string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SearchProductionData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SearchProductionDataResponse")]
        System.Data.DataTable SearchProductionData(Brisalin.LANLEVO.PRD.WCF.DataModels.PMModule.SearchProductionDataEntity searchEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetProductionData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetProductionDataResponse")]
        System.Data.DataTable GetProductionData(Brisalin.LANLEVO.PRD.WCF.DataModels.PMModule.SearchProductionDataEntity searchEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetProductionDataPDA", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetProductionDataPDAResponse")]
        System.Data.DataTable GetProductionDataPDA(Brisalin.LANLEVO.PRD.WCF.DataModels.PMModule.SearchProductionDataEntity searchEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetProcedureDataEntityByID", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetProcedureDataEntityByIDResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureEntity GetProcedureDataEntityByID(int procedureID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/DecideUserInProcedure", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/DecideUserInProcedureResponse")]
        System.Data.DataSet DecideUserInProcedure(int procedureID, int userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/CheckBarcode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/CheckBarcodeResponse")]
        System.Data.DataSet CheckBarcode(int procedureid, string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/CheckProcedureUser", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/CheckProcedureUserResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.CheckProcedureUserResult CheckProcedureUser(int procedureID, string UserCode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SaveProductionData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SaveProductionDataResponse")]
        string SaveProductionData(Brisalin.LANLEVO.PRD.WCF.DataModels.ProductionDataEntity productionData);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/AddWorkPiece", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/AddWorkPieceResponse")]
        System.Data.DataTable AddWorkPiece(int procedureID, System.Data.DataTable barcodeTable);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/CheckKilnCar", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/CheckKilnCarResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.CheckKilnCarResultEntity CheckKilnCar(int pProcedureId, string kilnCarCode, int pModelType);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/AddCheckBarcode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/AddCheckBarcodeResponse")]
        string AddCheckBarcode(int procedureID, Brisalin.LANLEVO.PRD.WCF.DataModels.ProductionDataEntity[] productionDataEntitys);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetProductionByBarcode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetProductionByBarcodeResponse")]
        System.Data.DataSet GetProductionByBarcode(int procedureID, string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetReworkProcedureByBarcode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetReworkProcedureByBarcodeResponse")]
        System.Data.DataSet GetReworkProcedureByBarcode(int procedureID, string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetDefectByProcedure", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetDefectByProcedureResponse")]
        System.Data.DataSet GetDefectByProcedure(int procedureID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetDefectLocaionByGoodsID", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetDefectLocaionByGoodsIDResponse")]
        System.Data.DataSet GetDefectLocaionByGoodsID(int goodsID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetDutyProcedureByBarCode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetDutyProcedureByBarCodeResponse")]
        System.Data.DataSet GetDutyProcedureByBarCode(string barcode, int defectid);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetDutyProcedureCodeByBarCode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetDutyProcedureCodeByBarCodeResponse")]
        System.Data.DataSet GetDutyProcedureCodeByBarCode(string barcode, int dutyProcedureID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetDutyProcedureCodeByProductionDataID", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetDutyProcedureCodeByProductionDataIDResponse")]
        System.Data.DataSet GetDutyProcedureCodeByProductionDataID(int ProductionDataID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetDutyJobsCodeByUser", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetDutyJobsCodeByUserResponse")]
        System.Data.DataSet GetDutyJobsCodeByUser(int userID, int productionDataID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetDutyStaffByUserIDAndJobs", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetDutyStaffByUserIDAndJobsResponse")]
        System.Data.DataSet GetDutyStaffByUserIDAndJobs(int productionDataID, int userID, int jobs);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SearcStaffAdminRAPInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SearcStaffAdminRAPInfoResponse")]
        System.Data.DataSet SearcStaffAdminRAPInfo(Brisalin.LANLEVO.PRD.WCF.DataModels.SearchProgressRAPEntity searchProgressRAPEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/AddCelsiusRecord", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/AddCelsiusRecordResponse")]
        int AddCelsiusRecord(Brisalin.LANLEVO.PRD.WCF.DataModels.CelsiusRecordEntity crEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/UpdateCelsiusRecord", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/UpdateCelsiusRecordResponse")]
        int UpdateCelsiusRecord(Brisalin.LANLEVO.PRD.WCF.DataModels.CelsiusRecordEntity crEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetCelsiusRecord", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetCelsiusRecordResponse")]
        System.Data.DataSet GetCelsiusRecord(Brisalin.LANLEVO.PRD.WCF.DataModels.CelsiusRecordEntity celsiusRecordEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetCelsiusRecordView", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetCelsiusRecordViewResponse")]
        System.Data.DataSet GetCelsiusRecordView(Brisalin.LANLEVO.PRD.WCF.DataModels.CelsiusRecordEntity celsiusRecordEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/EditCelsiusRecord", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/EditCelsiusRecordResponse")]
        int EditCelsiusRecord(System.DateTime RecordTime, System.Data.DataTable dtCelsius);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/DeleteCelsiusRecord", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/DeleteCelsiusRecordResponse")]
        int DeleteCelsiusRecord(int recordID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetGroutingCountByUser", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetGroutingCountByUserResponse")]
        System.Data.DataSet GetGroutingCountByUser(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingCountByUserEntity gcEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SaveStaffProgressRAPInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SaveStaffProgressRAPInfoResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.PMResultEntity SaveStaffProgressRAPInfo(Brisalin.LANLEVO.PRD.WCF.DataModels.PMProgressRAPEntity pProgressRAPEntity, Brisalin.LANLEVO.PRD.WCF.DataModels.WCFConstant.FormMode pStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SaveStaffProgressRAPApprovalInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SaveStaffProgressRAPApprovalInfoResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.PMResultEntity SaveStaffProgressRAPApprovalInfo(Brisalin.LANLEVO.PRD.WCF.DataModels.PMProgressRAPEntity pProgressRAPEntity, bool pState);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SetStaffProgressRAPValueFlag", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SetStaffProgressRAPValueFlagResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.PMResultEntity SetStaffProgressRAPValueFlag(int pRAPID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetKilnCarByBarCode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetKilnCarByBarCodeResponse")]
        System.Data.DataSet GetKilnCarByBarCode(string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetProductionDefectByProductionDataID", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetProductionDefectByProductionDataIDResponse")]
        System.Data.DataSet GetProductionDefectByProductionDataID(int ProductionDataID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetReworkProcedureByProcedureID", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetReworkProcedureByProcedureIDResponse")]
        System.Data.DataSet GetReworkProcedureByProcedureID(int procedureID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetInProductionData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetInProductionDataResponse")]
        System.Data.DataSet GetInProductionData(Brisalin.LANLEVO.PRD.WCF.DataModels.SearchInProductionEntity searchInProductionEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetFinishedProductionData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetFinishedProductionDataResponse")]
        System.Data.DataSet GetFinishedProductionData(Brisalin.LANLEVO.PRD.WCF.DataModels.PMModule.SearchFinishedProductEntity searchFinishedProductionEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetSearchSemiTestListModule", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetSearchSemiTestListModuleResponse")]
        System.Data.DataSet GetSearchSemiTestListModule(Brisalin.LANLEVO.PRD.WCF.DataModels.SemiTestDetailEntity semiTestDetailEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/CheckCancelLoadCar", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/CheckCancelLoadCarResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.CheckCancelLoadCar CheckCancelLoadCar(int procedureID, string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/AddCancelLoadCar", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/AddCancelLoadCarResponse")]
        string AddCancelLoadCar(int procedureID, string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetProductionDataByID", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetProductionDataByIDResponse")]
        System.Data.DataSet GetProductionDataByID(int productionDataID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetCompleteProcedureID", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetCompleteProcedureIDResponse")]
        int GetCompleteProcedureID(string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/DeleteProductionDataByID", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/DeleteProductionDataByIDResponse")]
        int DeleteProductionDataByID(int productionDataID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetGroutingProducttByBarCode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetGroutingProducttByBarCodeResponse")]
        System.Data.DataSet GetGroutingProducttByBarCode(string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetDutyStaffByUserID", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetDutyStaffByUserIDResponse")]
        System.Data.DataSet GetDutyStaffByUserID(int jobs);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetMissedStaffByUserID", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetMissedStaffByUserIDResponse")]
        System.Data.DataSet GetMissedStaffByUserID(int userid);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/AddSemiTest", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/AddSemiTestResponse")]
        string AddSemiTest(Brisalin.LANLEVO.PRD.WCF.DataModels.SemiTestEntity[] semiTestEntitys);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetSemiTestByID", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetSemiTestByIDResponse")]
        System.Data.DataSet GetSemiTestByID(int semiTestID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/DeleteSemiTestDataByID", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/DeleteSemiTestDataByIDResponse")]
        int DeleteSemiTestDataByID(int semiTestID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/ValidateOPTimeStamp", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/ValidateOPTimeStampResponse")]
        int ValidateOPTimeStamp(int semiTestID, System.DateTime opTimeStamp);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/UpdateSemiTestByID", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/UpdateSemiTestByIDResponse")]
        int UpdateSemiTestByID(int semiTestID, int auditStatus);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SearchSemiTestList", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SearchSemiTestListResponse")]
        System.Data.DataSet SearchSemiTestList(Brisalin.LANLEVO.PRD.WCF.DataModels.SemiTestEntity semiTestEntity);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SearchSemiTestInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SearchSemiTestInfoResponse")]
        System.Data.DataSet SearchSemiTestInfo(int semitestID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetDutyStaffByUserJobsID", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetDutyStaffByUserJobsIDResponse")]
        System.Data.DataSet GetDutyStaffByUserJobsID(int jobs, int userID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SearchSemiTestDetailInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/SearchSemiTestDetailInfoResponse")]
        System.Data.DataSet SearchSemiTestDetailInfo(int semitestDetailID);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetSubstandardInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetSubstandardInfoResponse")]
        System.Data.DataSet GetSubstandardInfo(string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetReFine", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetReFineResponse")]
        System.Data.DataSet GetReFine(string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/AddBarCodeMissing", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/AddBarCodeMissingResponse")]
        int AddBarCodeMissing(string barcode, int produceid);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/CheckDryRepairBarcode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/CheckDryRepairBarcodeResponse")]
        System.Data.DataSet CheckDryRepairBarcode(int procedureid, string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetSpecialRepairflagByBarcode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetSpecialRepairflagByBarcodeResponse")]
        int GetSpecialRepairflagByBarcode(string barcode);
        
        [System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetKilnCarGoodsByKilnCarID", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IPMModule/GetKilnCarGoodsByKilnCarIDResponse")]
        System.Data.DataSet GetKilnCarGoodsByKilnCarID(int KilnCarID);
    }
}
