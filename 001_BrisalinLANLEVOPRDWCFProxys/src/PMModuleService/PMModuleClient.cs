namespace Brisalin.LANLEVO.PRD.WCF.Proxys.PMModuleService {
    
    
    /// <summary>
    ///  实现IPMModule接口(生产管理模块接口)
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PMModuleClient : System.ServiceModel.ClientBase<Brisalin.LANLEVO.PRD.WCF.Proxys.PMModuleService.IPMModule>, Brisalin.LANLEVO.PRD.WCF.Proxys.PMModuleService.IPMModule {
        
        public PMModuleClient() {
        }
        
        public PMModuleClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PMModuleClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PMModuleClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PMModuleClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// 根据条码获取施釉日报明细相关信息
        /// </summary>
        /// <param name="barcode">条码</param>
        public System.Data.DataSet GetBarCodeInGroutingDailyDetail(string barcode) {
            return base.Channel.GetBarCodeInGroutingDailyDetail(barcode);
        }
        
        /// <summary>
        /// 通过条码查找工序生产数据ID
        /// </summary>
        /// <param name="barcode">条码</param>
        public int GetCompleteProductionDataID(string barcode) {
            return base.Channel.GetCompleteProductionDataID(barcode);
        }
        
        /// <summary>
        /// 获取在制数据信息（通过条码）
        /// </summary>
        /// <param name="barcode">条码</param>
        public System.Data.DataSet GetInProductionDataList(string barcode) {
            return base.Channel.GetInProductionDataList(barcode);
        }
        
        /// <summary>
        /// 判断是否为回收渗花不良在制产品
        /// </summary>
        /// <param name="barcode">条码</param>
        public int CheckScrapProduct(string barcode) {
            return base.Channel.CheckScrapProduct(barcode);
        }
        
        /// <summary>
        /// 获取产品信息（通过条码）
        /// </summary>
        /// <param name="barcode">条码</param>
        public System.Data.DataSet GetGoodsInfoBybarcode(string barcode) {
            return base.Channel.GetGoodsInfoBybarcode(barcode);
        }
        
        /// <summary>
        /// 根据报失ID修改补釉工号
        /// </summary>
        /// <param name="groutingUserCode">补釉工号</param>
        /// <param name="missingID">报失ID</param>
        public int UpdateGroutingUserCodeByMissingID(string groutingUserCode, int missingID) {
            return base.Channel.UpdateGroutingUserCodeByMissingID(groutingUserCode, missingID);
        }
        
        /// <summary>
        /// 通过窑车条码查询窑车相关信息是否可装载
        /// </summary>
        /// <param name="kilncarcode">窑车条码</param>
        /// <param name="procedureid">工序ID</param>
        public int CheckKilnCarByIntoCar(string kilncarcode, int procedureid) {
            return base.Channel.CheckKilnCarByIntoCar(kilncarcode, procedureid);
        }
        
        /// <summary>
        /// 获取所有的特检区
        /// </summary>
        /// <param name="ProcedureIDS">工序集合，多工序仅限临时品检用，逗号分隔（可以为空）</param>
        /// 获取所有的特检区列表
        public System.Data.DataSet GetInCheckedDetail(string ProcedureIDS) {
            return base.Channel.GetInCheckedDetail(ProcedureIDS);
        }
        
        /// <summary>
        /// 保存不良信息
        /// </summary>
        /// <param name="inProductionEntity">在制数据信息</param>
        /// <param name="remarks">备注</param>
        public int SaveInChecked(Brisalin.LANLEVO.PRD.WCF.DataModels.InProductionEntity[] inProductionEntity, string remarks) {
            return base.Channel.SaveInChecked(inProductionEntity, remarks);
        }
        
        /// <summary>
        /// 获取最大可更改的列表
        /// </summary>
        public System.Data.DataSet GetInCheckedList() {
            return base.Channel.GetInCheckedList();
        }
        
        /// <summary>
        /// 获取已更改的列表
        /// </summary>
        /// <param name="InCheckedID">特检记录ID</param>
        public System.Data.DataSet GetInCheckedUserList(int InCheckedID) {
            return base.Channel.GetInCheckedUserList(InCheckedID);
        }
        
        /// <summary>
        /// 更改工号
        /// </summary>
        /// <param name="InCheckedID">特检ID</param>
        /// <param name="BarCode">条码</param>
        public int UpdateInChecked(int InCheckedID, string BarCode) {
            return base.Channel.UpdateInChecked(InCheckedID, BarCode);
        }
        
        /// <summary>
        /// 作废工号
        /// </summary>
        /// <param name="inCheckedID">特检区ID</param>
        public int DisableInChecked(int inCheckedID) {
            return base.Channel.DisableInChecked(inCheckedID);
        }
        
        /// <summary>
        /// 查询所有不合格信息
        /// </summary>
        /// <param name="entity">查询条件实体</param>
        public System.Data.DataSet GetAllInChecked(Brisalin.LANLEVO.PRD.WCF.DataModels.InCheckedEntity entity) {
            return base.Channel.GetAllInChecked(entity);
        }
        
        /// <summary>
        /// 查询明细
        /// </summary>
        public System.Data.DataSet GetAllInCheckedDetail(int inCheckedID) {
            return base.Channel.GetAllInCheckedDetail(inCheckedID);
        }
        
        /// <summary>
        /// 查询工号
        /// </summary>
        /// <param name="ProductionDataID">生产数据ID</param>
        public System.Data.DataSet GetScrapProductUserCodeByProductionDataID(int ProductionDataID) {
            return base.Channel.GetScrapProductUserCodeByProductionDataID(ProductionDataID);
        }
        
        /// <summary>
        /// 窑炉装窑点击工序之后，根据工序ID获取工序
        /// </summary>
        /// <param name="kilncarcode">条码</param>
        /// <param name="procedureid">工序ID</param>
        public int CheckKilnCarByIntoCar2(string kilncarcode, int procedureid) {
            return base.Channel.CheckKilnCarByIntoCar2(kilncarcode, procedureid);
        }
        
        /// <summary>
        /// 添加批量取消成品条码
        /// </summary>
        /// <param name="barcode">条码</param>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity AddChancelFinishedproduct(string barcode) {
            return base.Channel.AddChancelFinishedproduct(barcode);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity AddCancelScrapProduction(string barcode) {
            return base.Channel.AddCancelScrapProduction(barcode);
        }
        
        /// <summary>
        /// 获取渗花产品信息（通过条码）
        /// </summary>
        /// <param name="barcode">条码</param>
        public System.Data.DataSet GetGroutingInfoBybarcode(string barcode) {
            return base.Channel.GetGroutingInfoBybarcode(barcode);
        }
        
        /// <summary>
        /// 根据成品条码判断是否为渗花产品
        /// </summary>
        /// <param name="barcode">条码</param>
        public System.Data.DataSet GetFinishedProductGroutingInfoBybarcode(string barcode) {
            return base.Channel.GetFinishedProductGroutingInfoBybarcode(barcode);
        }
        
        /// <summary>
        /// 添加施釉不良数据
        /// </summary>
        /// <param name="barcode">条码</param>
        public int AddPublicBodyProduct(string barcode) {
            return base.Channel.AddPublicBodyProduct(barcode);
        }
        
        /// <summary>
        /// 检查条码是否欠账
        /// </summary>
        /// <param name="procedureid">工序ID</param>
        /// <param name="barcode">条码</param>
        public System.Data.DataSet CheckBarcodeDeliverMud(int procedureid, string barcode) {
            return base.Channel.CheckBarcodeDeliverMud(procedureid, barcode);
        }
        
        /// <summary>
        /// 获取在制转入报表查询数据
        /// </summary>
        /// <param name="se">查询条件</param>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetPM2108Data(Brisalin.LANLEVO.PRD.WCF.DataModels.RPT010401_SE se) {
            return base.Channel.GetPM2108Data(se);
        }
        
        /// <summary>
        /// 清除在制转入信息
        /// </summary>
        /// <param name="barcodes">条码</param>
        public int SaveClearInproduction(string barcodes) {
            return base.Channel.SaveClearInproduction(barcodes);
        }
        
        /// <summary>
        /// 清除全部在制转入信息
        /// </summary>
        /// <param name="se">确认条件</param>
        public int SaveClearAllInproduction(Brisalin.LANLEVO.PRD.WCF.DataModels.RPT010401_SE se) {
            return base.Channel.SaveClearAllInproduction(se);
        }
        
        /// <summary>
        /// 获取在制转入待清除查询方法
        /// </summary>
        /// <param name="se">查询条件</param>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetPM2110Data(Brisalin.LANLEVO.PRD.WCF.DataModels.FPM2110_SE se) {
            return base.Channel.GetPM2110Data(se);
        }
        
        /// <summary>
        /// 清除在制转入待清除表
        /// </summary>
        /// <param name="barcodes">条码</param>
        public int SaveClearInproductionTrash(string barcodes) {
            return base.Channel.SaveClearInproductionTrash(barcodes);
        }
        
        /// <summary>
        /// 清除全部在制转入待清除表
        /// </summary>
        /// <param name="se">查询条件</param>
        public int SaveClearAllInproductionTrash(Brisalin.LANLEVO.PRD.WCF.DataModels.FPM2110_SE se) {
            return base.Channel.SaveClearAllInproductionTrash(se);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetPM2112Data(Brisalin.LANLEVO.PRD.WCF.DataModels.FPM2112_SE se) {
            return base.Channel.GetPM2112Data(se);
        }
        
        public int SaveClearInproductionTmp(string barcodes) {
            return base.Channel.SaveClearInproductionTmp(barcodes);
        }
        
        /// <summary>
        /// 清除全部在制转入待清除表
        /// </summary>
        /// <param name="se">查询条件</param>
        public int SaveClearAllInproductionTmp(Brisalin.LANLEVO.PRD.WCF.DataModels.FPM2112_SE se) {
            return base.Channel.SaveClearAllInproductionTmp(se);
        }
        
        /// <summary>
        /// 批量清除条码转入（不在日报中）
        /// </summary>
        /// <param name="barcode">条码</param>
        public int ResetBarCode(string barcode) {
            return base.Channel.ResetBarCode(barcode);
        }
        
        /// <summary>
        /// 清除条码表中的条码信息
        /// </summary>
        /// <param name="barcodes">条码</param>
        public int ResetSelectedBarCode(string barcodes) {
            return base.Channel.ResetSelectedBarCode(barcodes);
        }
        
        /// <summary>
        /// 批量取消条码
        /// </summary>
        /// <param name="barcode">条码</param>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity AddChancelBarCode(string barcode) {
            return base.Channel.AddChancelBarCode(barcode);
        }
        
        /// <summary>
        /// 查询条码成品工序车间中心
        /// </summary>
        /// <param name="barcode">条码</param>
        public System.Data.DataSet GetCompleteProcedureIDPDA(string barcode) {
            return base.Channel.GetCompleteProcedureIDPDA(barcode);
        }
        
        /// <summary>
        /// 批量取消泥浆条码
        /// </summary>
        /// <param name="barcode">条码</param>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity AddChancelDeliverMudBarCode(string barcode) {
            return base.Channel.AddChancelDeliverMudBarCode(barcode);
        }
        
        /// <summary>
        /// 保存特检品删除
        /// </summary>
        /// <param name="inCheckedID">特检区ID</param>
        /// <param name="barcodes">条码</param>
        public int SaveClearInChecked(int inCheckedID, string barcodes) {
            return base.Channel.SaveClearInChecked(inCheckedID, barcodes);
        }
        
        /// <summary>
        /// 批量删除
        /// </summary>
        /// <param name="inCheckedID">特检ID</param>
        /// <param name="procedureIDs">工序集合 逗号分隔</param>
        /// <param name="goodsCodes">产品编码集合 逗号分隔</param>
        /// <param name="startDateTime">开始时间</param>
        /// <param name="endDateTime">结束时间</param>
        public int SaveClearInCheckedAll(int inCheckedID, string procedureIDs, string goodsCodes, System.Nullable<System.DateTime> startDateTime, System.Nullable<System.DateTime> endDateTime) {
            return base.Channel.SaveClearInCheckedAll(inCheckedID, procedureIDs, goodsCodes, startDateTime, endDateTime);
        }
        
        /// <summary>
        /// 获取Logo的ID
        /// </summary>
        /// <param name="ProcedureID">工序ID</param>
        public int GetLogoID(int ProcedureID) {
            return base.Channel.GetLogoID(ProcedureID);
        }
        
        /// <summary>
        /// 保存Logo的施放
        /// </summary>
        /// <param name="barcode">条码</param>
        /// <param name="logoid">Logo的ID</param>
        public int SaveBarCodeLogo(string barcode, int logoid) {
            return base.Channel.SaveBarCodeLogo(barcode, logoid);
        }
        
        /// <summary>
        /// 检查某个条码是否已经施放
        /// </summary>
        /// <param name="barcode">条码</param>
        public System.Data.DataSet GetBarCodeLogoID(string barcode) {
            return base.Channel.GetBarCodeLogoID(barcode);
        }
        
        /// <summary>
        /// 判断是否为回收打磨废品在制产品
        /// </summary>
        /// <param name="barcode">条码</param>
        public int CheckWasteScrapProduct(string barcode) {
            return base.Channel.CheckWasteScrapProduct(barcode);
        }
        
        /// <summary>
        /// 根据Barcode查询是否可以临时品检
        /// </summary>
        /// <param name="entity">查询条件</param>
        public System.Data.DataSet GetSemiCheck(Brisalin.LANLEVO.PRD.WCF.DataModels.SemiCheckEntity entity) {
            return base.Channel.GetSemiCheck(entity);
        }
        
        /// <summary>
        /// 根据ID获取半成品临时品检的不良列表
        /// </summary>
        /// <param name="semiCheckID">临时品检ID</param>
        public System.Data.DataSet GetSemiCheckDefect(int semiCheckID) {
            return base.Channel.GetSemiCheckDefect(semiCheckID);
        }
        
        /// <summary>
        /// dll进行临时品检的状态
        /// </summary>
        public int GetSemiCheckStatusFuntion() {
            return base.Channel.GetSemiCheckStatusFuntion();
        }
        
        /// <summary>
        /// 根据Barcode查询是否可以临时品检
        /// </summary>
        /// <param name="barcode">条码</param>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity SemiCheckBarcode(string barcode) {
            return base.Channel.SemiCheckBarcode(barcode);
        }
        
        /// <summary>
        /// 根据ID获取临时品检的内容
        /// </summary>
        /// <param name="semiCheckID">临时品检ID</param>
        public System.Data.DataSet GetSemiCheckByID(int semiCheckID) {
            return base.Channel.GetSemiCheckByID(semiCheckID);
        }
        
        /// <summary>
        /// 根据条码获取合格的工序列表
        /// </summary>
        public System.Data.DataSet GetSemiCheckPassProcedure(string barcode) {
            return base.Channel.GetSemiCheckPassProcedure(barcode);
        }
        
        /// <summary>
        /// 根据userid获取用户姓名，这里没有考虑重名的情况
        /// </summary>
        public System.Data.DataSet GetSemiCheckDefectStaffByUserID(int userid) {
            return base.Channel.GetSemiCheckDefectStaffByUserID(userid);
        }
        
        /// <summary>
        /// 添加临时品检
        /// </summary>
        /// <param name="entityobj">基本信息</param>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity AddSemiCheck(Brisalin.LANLEVO.PRD.WCF.DataModels.SemiCheckEntity[] entityobj) {
            return base.Channel.AddSemiCheck(entityobj);
        }
        
        /// <summary>
        /// 根据Barcode查询是否可以解除临时品检
        /// </summary>
        /// <param name="barcode">条码</param>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity ReSemiCheckBarcode(string barcode) {
            return base.Channel.ReSemiCheckBarcode(barcode);
        }
        
        /// <summary>
        /// 根据Barcode查询是否可以解除临时品检
        /// </summary>
        /// <param name="barcode">条码</param>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity CancelSemiCheckBarcode(string barcode) {
            return base.Channel.CancelSemiCheckBarcode(barcode);
        }
        
        /// <summary>
        /// 查询某日期N天以内此条码可以取消
        /// </summary>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity BarcodeAllowCancel(System.DateTime orgTime, int days, string settingCode) {
            return base.Channel.BarcodeAllowCancel(orgTime, days, settingCode);
        }
        
        /// <summary>
        /// 添加、修改订单
        /// </summary>
        /// <param name="order">订单信息</param>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity SaveOrder(Brisalin.LANLEVO.PRD.WCF.DataModels.OrderEntity order) {
            return base.Channel.SaveOrder(order);
        }
        
        /// <summary>
        /// 根据订单ID修改订单的可用状态
        /// </summary>
        /// <param name="order">订单信息</param>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity ChangeOrderFlag(Brisalin.LANLEVO.PRD.WCF.DataModels.OrderEntity order) {
            return base.Channel.ChangeOrderFlag(order);
        }
        
        /// <summary>
        /// 按条件搜索订单
        /// </summary>
        /// <param name="order">条件</param>
        public System.Data.DataSet GetOrderList(Brisalin.LANLEVO.PRD.WCF.DataModels.OrderEntity order) {
            return base.Channel.GetOrderList(order);
        }
        
        /// <summary>
        /// 获得交接数据
        /// </summary>
        /// <param name="entity">查询条件</param>
        public System.Data.DataSet GetFinishedHandover(Brisalin.LANLEVO.PRD.WCF.DataModels.PMModule.SearchFinishedProductEntity entity) {
            return base.Channel.GetFinishedHandover(entity);
        }
        
        /// <summary>
        /// 根据barcode判断是否为交接品并取得生产数据ID
        /// </summary>
        /// <param name="barcode">条码</param>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity FinishedHandoverBarcode(string barcode) {
            return base.Channel.FinishedHandoverBarcode(barcode);
        }
        
        /// <summary>
        /// 保存交接数据
        /// </summary>
        /// <param name="orderid">订单ID</param>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity SaveFinishedHandover(int orderid, System.Data.DataTable dtData) {
            return base.Channel.SaveFinishedHandover(orderid, dtData);
        }
        
        /// <summary>
        /// 验证barcode是否合法
        /// </summary>
        /// <param name="barcode">条码</param>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity CancelFinishedHandoverBarcode(string barcode) {
            return base.Channel.CancelFinishedHandoverBarcode(barcode);
        }
        
        /// <summary>
        /// 保存根据barcode取消交接
        /// </summary>
        /// <param name="barcode">条码</param>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity SaveCancelFinishedHandoverByBarcode(string barcode) {
            return base.Channel.SaveCancelFinishedHandoverByBarcode(barcode);
        }
        
        /// <summary>
        /// 保存根据barcode改变订单
        /// </summary>
        /// <param name="barcode">条码</param>
        /// <param name="orderid">订单ID</param>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity SaveChangeFinishedHandoverByBarcode(string barcode, int orderid) {
            return base.Channel.SaveChangeFinishedHandoverByBarcode(barcode, orderid);
        }
        
        /// <summary>
        /// 根据条码判断是否为回收品
        /// </summary>
        /// <param name="procedureid">工序ID</param>
        /// <param name="barcode">条码</param>
        public System.Data.DataSet CheckRecydingFlagBarcode(int procedureid, string barcode) {
            return base.Channel.CheckRecydingFlagBarcode(procedureid, barcode);
        }
        
        /// <summary>
        /// 通过条码号获取回收标志
        /// </summary>
        /// <param name="barcode">条码</param>
        public int GetRecyclingflagByBarcode(string barcode) {
            return base.Channel.GetRecyclingflagByBarcode(barcode);
        }
        
        /// <summary>
        /// 获取在制转入数据
        /// </summary>
        /// <param name="se">查询条件</param>
        public System.Data.DataSet GetFPM0101SData(Brisalin.LANLEVO.PRD.WCF.DataModels.FPM0101_SE se) {
            return base.Channel.GetFPM0101SData(se);
        }
        
        /// <summary>
        /// 获取渗花日报表的信息
        /// </summary>
        /// <param name="groutingDailyEntity">渗花日报表对象</param>
        public System.Data.DataSet GetGroutingDaily(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingDailyEntity groutingDailyEntity) {
            return base.Channel.GetGroutingDaily(groutingDailyEntity);
        }
        
        /// <summary>
        /// 获取渗花日报表的明细
        /// </summary>
        /// <param name="DailyMainId">渗花日报表主键ID</param>
        public System.Data.DataSet GetGroutingDailyDetailByMainId(int DailyMainId) {
            return base.Channel.GetGroutingDailyDetailByMainId(DailyMainId);
        }
        
        /// <summary>
        /// 添加渗花日报表信息
        /// </summary>
        /// <param name="groutingDailyEntityList">渗花日报表对象</param>
        /// <param name="dailyDetailEntityList">渗花日报表对象明细</param>
        public int AddGroutingDaily(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingDailyEntity[] groutingDailyEntityList, Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingDailyDetailEntity[] dailyDetailEntityList) {
            return base.Channel.AddGroutingDaily(groutingDailyEntityList, dailyDetailEntityList);
        }
        
        /// <summary>
        /// 修改渗花日报表明细以及补登条码
        /// </summary>
        /// <param name="dailyDetailList">渗花日报表明细对象</param>
        public int UpdateGroutingDaily(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingDailyDetailEntity[] dailyDetailList) {
            return base.Channel.UpdateGroutingDaily(dailyDetailList);
        }
        
        /// <summary>
        /// 根据日报表明细ID返回渗花产品个数
        /// </summary>
        /// <param name="DailyDetailId">日报表明细ID</param>
        public string GetGroutingProductByDetailId(int DailyDetailId) {
            return base.Channel.GetGroutingProductByDetailId(DailyDetailId);
        }
        
        /// <summary>
        /// 修改条码数
        /// </summary>
        /// <param name="barCode">被修改的barCode</param>
        /// <param name="barCodeUpdate">要修改成的barCode</param>
        public int UpdateBarCode(string barCode, string barCodeUpdate) {
            return base.Channel.UpdateBarCode(barCode, barCodeUpdate);
        }
        
        /// <summary>
        /// 通过渗花线获取允许添加的次数
        /// </summary>
        /// <param name="GroutingLineID">渗花线ID</param>
        /// <param name="GroutingDate">日报的日期</param>
        public int GetCanManyTimes(int GroutingLineID, System.DateTime GroutingDate) {
            return base.Channel.GetCanManyTimes(GroutingLineID, GroutingDate);
        }
        
        /// <summary>
        /// 获取正在施釉中条码的个数
        /// </summary>
        public System.Data.DataSet GetGDailyDetailLeftBarCode(string GroutingLineIds, System.Nullable<System.DateTime> GroutingDateStart, System.Nullable<System.DateTime> GroutingDateEnd) {
            return base.Channel.GetGDailyDetailLeftBarCode(GroutingLineIds, GroutingDateStart, GroutingDateEnd);
        }
        
        /// <summary>
        /// 添加条码
        /// </summary>
        public int AddBarCode(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingDailyDetailEntity[] dailyDetailList, string ScrapIds) {
            return base.Channel.AddBarCode(dailyDetailList, ScrapIds);
        }
        
        /// <summary>
        /// 判断添加的条码是否重复
        /// </summary>
        /// <param name="BarCodes">要添加的条码</param>
        public string BarCodesIsRepeat(string BarCodes) {
            return base.Channel.BarCodesIsRepeat(BarCodes);
        }
        
        /// <summary>
        /// 通过产品ID以及时间获取渗花次数（要以补釉查看进为准）
        /// </summary>
        /// <param name="MouldCode">模具号</param>
        /// <param name="inTime">入窑时间</param>
        public int GetMaxGroutingCountByMouldCode(string MouldCode, System.DateTime inTime) {
            return base.Channel.GetMaxGroutingCountByMouldCode(MouldCode, inTime);
        }
        
        /// <summary>
        /// 通过时间段以及渗花明细ID确定模具号
        /// </summary>
        /// <param name="GroutingLineDetailID">渗花线明细ID</param>
        /// <param name="inTime">入窑时间</param>
        public string GetMouldCodeFromHistoryByTime(int GroutingLineDetailID, System.DateTime inTime) {
            return base.Channel.GetMouldCodeFromHistoryByTime(GroutingLineDetailID, inTime);
        }
        
        /// <summary>
        /// 获取条码信息
        /// </summary>
        /// <param name="gbEntity">查询条件对象</param>
        public System.Data.DataSet GetBarCode(Brisalin.LANLEVO.PRD.WCF.DataModels.PMModule.GetBarCodeEntity gbEntity) {
            return base.Channel.GetBarCode(gbEntity);
        }
        
        /// <summary>
        /// 调用在制和生产数据的总方法
        /// </summary>
        /// <param name="BarCode">条码</param>
        public System.Data.DataSet GetInProductionAndProductionData(string BarCode) {
            return base.Channel.GetInProductionAndProductionData(BarCode);
        }
        
        /// <summary>
        /// 添加废品登记信息
        /// </summary>
        public int AddScrapProduct(Brisalin.LANLEVO.PRD.WCF.DataModels.ScrapProductEntity SProductEntity, Brisalin.LANLEVO.PRD.WCF.DataModels.ResponProcedureEntity RProcedureEntity, Brisalin.LANLEVO.PRD.WCF.DataModels.ScrapResponsibleEntity[] SResponsibleList) {
            return base.Channel.AddScrapProduct(SProductEntity, RProcedureEntity, SResponsibleList);
        }
        
        /// <summary>
        /// 作重新计算打开记录数据操作
        /// </summary>
        /// <param name="inProduction">在制品对象</param>
        /// <param name="productionData">生产数据对象</param>
        public void OpenInProductionAndProductionData(Brisalin.LANLEVO.PRD.WCF.DataModels.InProductionEntity inProduction, Brisalin.LANLEVO.PRD.WCF.DataModels.ProductionDataEntity productionData) {
            base.Channel.OpenInProductionAndProductionData(inProduction, productionData);
        }
        
        /// <summary>
        /// 通过条码或订单结合按时间段搜搜索废品登记信息
        /// </summary>
        /// <param name="selectProEntity">查询条件对象</param>
        public System.Data.DataSet GetScrapProduct(Brisalin.LANLEVO.PRD.WCF.DataModels.ScrapProductEntity selectProEntity) {
            return base.Channel.GetScrapProduct(selectProEntity);
        }
        
        /// <summary>
        /// 通过条码或工序或订单或废品棒子或时间精确查询责任人信息
        /// </summary>
        /// <param name="ResponProcedureId">责任工序ID</param>
        public System.Data.DataSet GetScrapResponsibleByResponProcedureID(int ResponProcedureId) {
            return base.Channel.GetScrapResponsibleByResponProcedureID(ResponProcedureId);
        }
        
        /// <summary>
        /// 通过SPId查询责任人信息
        /// </summary>
        /// <param name="SPId">成品废品登记ID</param>
        public System.Data.DataSet GetScrapResponsibleBySPId(int SPId) {
            return base.Channel.GetScrapResponsibleBySPId(SPId);
        }
        
        /// <summary>
        /// 修改废品登记信息
        /// </summary>
        public int UpdateScrapProduct(Brisalin.LANLEVO.PRD.WCF.DataModels.ScrapProductEntity UpdateSProductEntity, Brisalin.LANLEVO.PRD.WCF.DataModels.ResponProcedureEntity UpdateRProcedureEntity, Brisalin.LANLEVO.PRD.WCF.DataModels.ScrapResponsibleEntity[] UpdateSResponsibleList, Brisalin.LANLEVO.PRD.WCF.DataModels.ScrapResponsibleEntity[] YSResponsibleList) {
            return base.Channel.UpdateScrapProduct(UpdateSProductEntity, UpdateRProcedureEntity, UpdateSResponsibleList, YSResponsibleList);
        }
        
        /// <summary>
        /// 通过成品废品记录ID查询责任工序
        /// </summary>
        public System.Data.DataSet GetResponProcedureBySPId(int SPId) {
            return base.Channel.GetResponProcedureBySPId(SPId);
        }
        
        /// <summary>
        /// 验证条  码是否可以添加废品登记
        /// </summary>
        public string ScrapProductChack(string BarCode) {
            return base.Channel.ScrapProductChack(BarCode);
        }
        
        /// <summary>
        /// 审核废品信息
        /// </summary>
        /// <param name="spEntity">待审核实体</param>
        public int AuditScrapProduct(Brisalin.LANLEVO.PRD.WCF.DataModels.ScrapProductEntity spEntity) {
            return base.Channel.AuditScrapProduct(spEntity);
        }
        
        /// <summary>
        /// 通过条码获取工序相关信息
        /// </summary>
        public System.Data.DataSet GetInProductionByBarcode(string barcode) {
            return base.Channel.GetInProductionByBarcode(barcode);
        }
        
        /// <summary>
        /// 查询工序生产数据
        /// </summary>
        /// <param name="searchEntity">查询条件实体</param>
        public System.Data.DataTable SearchProductionData(Brisalin.LANLEVO.PRD.WCF.DataModels.PMModule.SearchProductionDataEntity searchEntity) {
            return base.Channel.SearchProductionData(searchEntity);
        }
        
        /// <summary>
        /// 规定工序工号
        /// </summary>
        /// <param name="searchEntity">查询条件实体</param>
        public System.Data.DataTable GetProductionData(Brisalin.LANLEVO.PRD.WCF.DataModels.PMModule.SearchProductionDataEntity searchEntity) {
            return base.Channel.GetProductionData(searchEntity);
        }
        
        /// <summary>
        /// PDA用提交工序生产数据
        /// </summary>
        /// <param name="searchEntity">查询实体</param>
        public System.Data.DataTable GetProductionDataPDA(Brisalin.LANLEVO.PRD.WCF.DataModels.PMModule.SearchProductionDataEntity searchEntity) {
            return base.Channel.GetProductionDataPDA(searchEntity);
        }
        
        /// <summary>
        /// 根据ID获取工序的设备信息
        /// </summary>
        /// <param name="procedureID">工序ID</param>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ProcedureEntity GetProcedureDataEntityByID(int procedureID) {
            return base.Channel.GetProcedureDataEntityByID(procedureID);
        }
        
        /// <summary>
        /// 判断用户是否属于该工序
        /// </summary>
        /// <param name="procedureID">工序ID</param>
        /// <param name="userID">用户ID</param>
        public System.Data.DataSet DecideUserInProcedure(int procedureID, int userID) {
            return base.Channel.DecideUserInProcedure(procedureID, userID);
        }
        
        /// <summary>
        /// 检查条码
        /// </summary>
        /// <param name="procedureid">工序ID</param>
        /// <param name="barcode">条码</param>
        public System.Data.DataSet CheckBarcode(int procedureid, string barcode) {
            return base.Channel.CheckBarcode(procedureid, barcode);
        }
        
        /// <summary>
        /// 判断该员工是否可以扫描该工序
        /// </summary>
        /// <param name="UserCode">员工工号</param>
        /// <param name="procedureID">工序ID</param>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.CheckProcedureUserResult CheckProcedureUser(int procedureID, string UserCode) {
            return base.Channel.CheckProcedureUser(procedureID, UserCode);
        }
        
        /// <summary>
        /// 保存员工生产数据
        /// </summary>
        /// <param name="productionData">生产数据实体</param>
        public string SaveProductionData(Brisalin.LANLEVO.PRD.WCF.DataModels.ProductionDataEntity productionData) {
            return base.Channel.SaveProductionData(productionData);
        }
        
        /// <summary>
        /// 批量添加坯体
        /// </summary>
        /// <param name="procedureID">工序ID</param>
        /// <param name="barcodeTable">条码表</param>
        public System.Data.DataTable AddWorkPiece(int procedureID, System.Data.DataTable barcodeTable) {
            return base.Channel.AddWorkPiece(procedureID, barcodeTable);
        }
        
        /// <summary>
        /// 检查窑车是否可以装载，并得到窑车假编码
        /// </summary>
        /// <param name="pProcedureId">工序ID</param>
        /// <param name="kilnCarCode">窑车条码</param>
        /// <param name="pModelType">活动模式：1表示装载,2表示卸载</param>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.CheckKilnCarResultEntity CheckKilnCar(int pProcedureId, string kilnCarCode, int pModelType) {
            return base.Channel.CheckKilnCar(pProcedureId, kilnCarCode, pModelType);
        }
        
        /// <summary>
        /// 保存工序检验不合格的不良数据
        /// </summary>
        /// <param name="procedureID">工序ID</param>
        /// <param name="productionDataEntitys">生产数据</param>
        public string AddCheckBarcode(int procedureID, Brisalin.LANLEVO.PRD.WCF.DataModels.ProductionDataEntity[] productionDataEntitys) {
            return base.Channel.AddCheckBarcode(procedureID, productionDataEntitys);
        }
        
        /// <summary>
        /// 根据条码和工序ID得到生产数据
        /// </summary>
        /// <param name="procedureID">工序ID</param>
        /// <param name="barcode">条码</param>
        public System.Data.DataSet GetProductionByBarcode(int procedureID, string barcode) {
            return base.Channel.GetProductionByBarcode(procedureID, barcode);
        }
        
        /// <summary>
        /// 获取返修工序数据
        /// </summary>
        /// <param name="procedureID">当前工序ID</param>
        /// <param name="barcode">条码</param>
        public System.Data.DataSet GetReworkProcedureByBarcode(int procedureID, string barcode) {
            return base.Channel.GetReworkProcedureByBarcode(procedureID, barcode);
        }
        
        /// <summary>
        /// 获取检验不良类型
        /// </summary>
        /// <param name="procedureID">工序ID</param>
        public System.Data.DataSet GetDefectByProcedure(int procedureID) {
            return base.Channel.GetDefectByProcedure(procedureID);
        }
        
        /// <summary>
        /// 获取不良部位
        /// </summary>
        /// <param name="goodsID">产品ID</param>
        public System.Data.DataSet GetDefectLocaionByGoodsID(int goodsID) {
            return base.Channel.GetDefectLocaionByGoodsID(goodsID);
        }
        
        /// <summary>
        /// 不良品登记保存时获取责任工序
        /// </summary>
        /// <param name="barcode">条码</param>
        /// <param name="defectid">不良ID</param>
        public System.Data.DataSet GetDutyProcedureByBarCode(string barcode, int defectid) {
            return base.Channel.GetDutyProcedureByBarCode(barcode, defectid);
        }
        
        /// <summary>
        /// 条码和工序不良不良工号
        /// </summary>
        /// <param name="barcode">条码</param>
        /// <param name="dutyProcedureID">责任工序ID</param>
        public System.Data.DataSet GetDutyProcedureCodeByBarCode(string barcode, int dutyProcedureID) {
            return base.Channel.GetDutyProcedureCodeByBarCode(barcode, dutyProcedureID);
        }
        
        /// <summary>
        /// 根据当前工序生产数据id查询责任工序及其工号
        /// </summary>
        /// <param name="ProductionDataID">生产数据ID</param>
        public System.Data.DataSet GetDutyProcedureCodeByProductionDataID(int ProductionDataID) {
            return base.Channel.GetDutyProcedureCodeByProductionDataID(ProductionDataID);
        }
        
        /// <summary>
        /// 获取责任人岗位
        /// </summary>
        /// <param name="userID">用户ID</param>
        /// <param name="productionDataID">生产数据ID</param>
        public System.Data.DataSet GetDutyJobsCodeByUser(int userID, int productionDataID) {
            return base.Channel.GetDutyJobsCodeByUser(userID, productionDataID);
        }
        
        /// <summary>
        /// 不良品登记保存时获取责任人
        /// </summary>
        /// <param name="productionDataID">生产数据ID</param>
        /// <param name="userID">用户ID</param>
        /// <param name="jobs">岗位ID</param>
        public System.Data.DataSet GetDutyStaffByUserIDAndJobs(int productionDataID, int userID, int jobs) {
            return base.Channel.GetDutyStaffByUserIDAndJobs(productionDataID, userID, jobs);
        }
        
        /// <summary>
        /// 调机机查询用户RAP信息
        /// </summary>
        /// <param name="searchProgressRAPEntity">条件</param>
        public System.Data.DataSet SearcStaffAdminRAPInfo(Brisalin.LANLEVO.PRD.WCF.DataModels.SearchProgressRAPEntity searchProgressRAPEntity) {
            return base.Channel.SearcStaffAdminRAPInfo(searchProgressRAPEntity);
        }
        
        /// <summary>
        /// 添加机器数据记录
        /// </summary>
        /// <param name="crEntity">机器数据对象</param>
        public int AddCelsiusRecord(Brisalin.LANLEVO.PRD.WCF.DataModels.CelsiusRecordEntity crEntity) {
            return base.Channel.AddCelsiusRecord(crEntity);
        }
        
        /// <summary>
        /// 修改机器数据记录
        /// </summary>
        /// <param name="crEntity">机器数据记录对象</param>
        public int UpdateCelsiusRecord(Brisalin.LANLEVO.PRD.WCF.DataModels.CelsiusRecordEntity crEntity) {
            return base.Channel.UpdateCelsiusRecord(crEntity);
        }
        
        /// <summary>
        /// 获取机器数据记录
        /// </summary>
        /// <param name="celsiusRecordEntity">机器数据查询条件</param>
        public System.Data.DataSet GetCelsiusRecord(Brisalin.LANLEVO.PRD.WCF.DataModels.CelsiusRecordEntity celsiusRecordEntity) {
            return base.Channel.GetCelsiusRecord(celsiusRecordEntity);
        }
        
        /// <summary>
        /// 生产绘画页面查看
        /// </summary>
        /// <param name="celsiusRecordEntity">机器数据查询条件</param>
        public System.Data.DataSet GetCelsiusRecordView(Brisalin.LANLEVO.PRD.WCF.DataModels.CelsiusRecordEntity celsiusRecordEntity) {
            return base.Channel.GetCelsiusRecordView(celsiusRecordEntity);
        }
        
        /// <summary>
        /// 修改机器数据记录
        /// </summary>
        /// <param name="RecordTime">记录时间</param>
        public int EditCelsiusRecord(System.DateTime RecordTime, System.Data.DataTable dtCelsius) {
            return base.Channel.EditCelsiusRecord(RecordTime, dtCelsius);
        }
        
        /// <summary>
        /// 删除机器记录
        /// </summary>
        /// <param name="recordID">记录编号</param>
        public int DeleteCelsiusRecord(int recordID) {
            return base.Channel.DeleteCelsiusRecord(recordID);
        }
        
        /// <summary>
        /// 按照工号查询施釉数据
        /// </summary>
        public System.Data.DataSet GetGroutingCountByUser(Brisalin.LANLEVO.PRD.WCF.DataModels.GroutingCountByUserEntity gcEntity) {
            return base.Channel.GetGroutingCountByUser(gcEntity);
        }
        
        /// <summary>
        /// 改变用户RAP信息
        /// </summary>
        /// <param name="pProgressRAPEntity">修改条件实体</param>
        /// <param name="pStatus">fomrmode 对应修正录入</param>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.PMResultEntity SaveStaffProgressRAPInfo(Brisalin.LANLEVO.PRD.WCF.DataModels.PMProgressRAPEntity pProgressRAPEntity, Brisalin.LANLEVO.PRD.WCF.DataModels.WCFConstant.FormMode pStatus) {
            return base.Channel.SaveStaffProgressRAPInfo(pProgressRAPEntity, pStatus);
        }
        
        /// <summary>
        /// 用户RAP审核（批量）
        /// </summary>
        /// <param name="pProgressRAPEntity">审核修改条件实体</param>
        /// <param name="pState">True-审核通过；False-审核不通过</param>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.PMResultEntity SaveStaffProgressRAPApprovalInfo(Brisalin.LANLEVO.PRD.WCF.DataModels.PMProgressRAPEntity pProgressRAPEntity, bool pState) {
            return base.Channel.SaveStaffProgressRAPApprovalInfo(pProgressRAPEntity, pState);
        }
        
        /// <summary>
        /// 设置RAP值，状态改为($_-1)
        /// </summary>
        /// <param name="pRAPID">用户RAPID</param>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.PMResultEntity SetStaffProgressRAPValueFlag(int pRAPID) {
            return base.Channel.SetStaffProgressRAPValueFlag(pRAPID);
        }
        
        /// <summary>
        /// 根据条码获取窑车数据和成员
        /// </summary>
        /// <param name="barcode">窑车窑位条码号</param>
        public System.Data.DataSet GetKilnCarByBarCode(string barcode) {
            return base.Channel.GetKilnCarByBarCode(barcode);
        }
        
        /// <summary>
        /// 根据生产数据id获取不良品信息
        /// </summary>
        /// <param name="ProductionDataID">生产数据id</param>
        public System.Data.DataSet GetProductionDefectByProductionDataID(int ProductionDataID) {
            return base.Channel.GetProductionDefectByProductionDataID(ProductionDataID);
        }
        
        /// <summary>
        /// 根据工序ID获取返修工序
        /// </summary>
        /// <param name="procedureID">工序ID</param>
        public System.Data.DataSet GetReworkProcedureByProcedureID(int procedureID) {
            return base.Channel.GetReworkProcedureByProcedureID(procedureID);
        }
        
        /// <summary>
        /// 查询在制品数据
        /// </summary>
        /// <param name="searchInProductionEntity">查询条件</param>
        public System.Data.DataSet GetInProductionData(Brisalin.LANLEVO.PRD.WCF.DataModels.SearchInProductionEntity searchInProductionEntity) {
            return base.Channel.GetInProductionData(searchInProductionEntity);
        }
        
        /// <summary>
        /// 根据条件查询成品库
        /// </summary>
        public System.Data.DataSet GetFinishedProductionData(Brisalin.LANLEVO.PRD.WCF.DataModels.PMModule.SearchFinishedProductEntity searchFinishedProductionEntity) {
            return base.Channel.GetFinishedProductionData(searchFinishedProductionEntity);
        }
        
        /// <summary>
        /// 共用临时检验信息的查询
        /// </summary>
        public System.Data.DataSet GetSearchSemiTestListModule(Brisalin.LANLEVO.PRD.WCF.DataModels.SemiTestDetailEntity semiTestDetailEntity) {
            return base.Channel.GetSearchSemiTestListModule(semiTestDetailEntity);
        }
        
        /// <summary>
        /// 检查是否可以取消装窑
        /// </summary>
        /// <param name="procedureID">工序ID</param>
        /// <param name="barcode">条码</param>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.CheckCancelLoadCar CheckCancelLoadCar(int procedureID, string barcode) {
            return base.Channel.CheckCancelLoadCar(procedureID, barcode);
        }
        
        /// <summary>
        /// 取消窑车装载
        /// </summary>
        /// <param name="procedureID">工序ID</param>
        /// <param name="barcode">窑车条码</param>
        public string AddCancelLoadCar(int procedureID, string barcode) {
            return base.Channel.AddCancelLoadCar(procedureID, barcode);
        }
        
        /// <summary>
        /// 获取单个工序生产数据
        /// </summary>
        /// <param name="productionDataID">工序生产数据ID</param>
        public System.Data.DataSet GetProductionDataByID(int productionDataID) {
            return base.Channel.GetProductionDataByID(productionDataID);
        }
        
        /// <summary>
        /// 通过条码查找工序生产数据ID
        /// </summary>
        /// <param name="barcode">条码</param>
        public int GetCompleteProcedureID(string barcode) {
            return base.Channel.GetCompleteProcedureID(barcode);
        }
        
        /// <summary>
        /// 删除工序生产数据
        /// </summary>
        /// <param name="productionDataID">工序生产数据ID</param>
        public int DeleteProductionDataByID(int productionDataID) {
            return base.Channel.DeleteProductionDataByID(productionDataID);
        }
        
        /// <summary>
        /// 通过条码获取产品信息
        /// </summary>
        /// <param name="barcode">条码</param>
        public System.Data.DataSet GetGroutingProducttByBarCode(string barcode) {
            return base.Channel.GetGroutingProducttByBarCode(barcode);
        }
        
        /// <summary>
        /// 行政用户绑定责任人
        /// </summary>
        /// <param name="jobs">岗位ID</param>
        public System.Data.DataSet GetDutyStaffByUserID(int jobs) {
            return base.Channel.GetDutyStaffByUserID(jobs);
        }
        
        /// <summary>
        /// 根据userid获取用户姓名，这里没有考虑重名的情况
        /// </summary>
        /// <param name="userid">用户ID</param>
        public System.Data.DataSet GetMissedStaffByUserID(int userid) {
            return base.Channel.GetMissedStaffByUserID(userid);
        }
        
        /// <summary>
        /// 添加临时品检记录
        /// </summary>
        /// <param name="semiTestEntitys">临时品检实体</param>
        public string AddSemiTest(Brisalin.LANLEVO.PRD.WCF.DataModels.SemiTestEntity[] semiTestEntitys) {
            return base.Channel.AddSemiTest(semiTestEntitys);
        }
        
        /// <summary>
        /// 查询临时品检登录
        /// </summary>
        /// <param name="semiTestID">临时品检ID</param>
        public System.Data.DataSet GetSemiTestByID(int semiTestID) {
            return base.Channel.GetSemiTestByID(semiTestID);
        }
        
        /// <summary>
        /// 删除临时品检登录
        /// </summary>
        /// <param name="semiTestID">临时品检ID</param>
        public int DeleteSemiTestDataByID(int semiTestID) {
            return base.Channel.DeleteSemiTestDataByID(semiTestID);
        }
        
        /// <summary>
        /// 验证修改时间戳是否一致
        /// </summary>
        /// <param name="semiTestID">临时品检</param>
        /// <param name="opTimeStamp">时间戳</param>
        public int ValidateOPTimeStamp(int semiTestID, System.DateTime opTimeStamp) {
            return base.Channel.ValidateOPTimeStamp(semiTestID, opTimeStamp);
        }
        
        /// <summary>
        /// 修改临时品检审批状态
        /// </summary>
        /// <param name="semiTestID">临时品检ID</param>
        /// <param name="auditStatus">临时品检审批状态</param>
        public int UpdateSemiTestByID(int semiTestID, int auditStatus) {
            return base.Channel.UpdateSemiTestByID(semiTestID, auditStatus);
        }
        
        /// <summary>
        /// 查询临时品检记录
        /// </summary>
        /// <param name="semiTestEntity">查询条件</param>
        public System.Data.DataSet SearchSemiTestList(Brisalin.LANLEVO.PRD.WCF.DataModels.SemiTestEntity semiTestEntity) {
            return base.Channel.SearchSemiTestList(semiTestEntity);
        }
        
        /// <summary>
        /// 查询临时品检记录详情
        /// </summary>
        /// <param name="semitestID">临时品检ID</param>
        public System.Data.DataSet SearchSemiTestInfo(int semitestID) {
            return base.Channel.SearchSemiTestInfo(semitestID);
        }
        
        /// <summary>
        /// 行政用户绑定责任人
        /// </summary>
        /// <param name="jobs">岗位ID</param>
        /// <param name="userID">行政用户ID</param>
        public System.Data.DataSet GetDutyStaffByUserJobsID(int jobs, int userID) {
            return base.Channel.GetDutyStaffByUserJobsID(jobs, userID);
        }
        
        /// <summary>
        /// 查询临时品检记录详情
        /// </summary>
        /// <param name="semitestDetailID">临时品检ID</param>
        public System.Data.DataSet SearchSemiTestDetailInfo(int semitestDetailID) {
            return base.Channel.SearchSemiTestDetailInfo(semitestDetailID);
        }
        
        public System.Data.DataSet GetSubstandardInfo(string barcode) {
            return base.Channel.GetSubstandardInfo(barcode);
        }
        
        public System.Data.DataSet GetReFine(string barcode) {
            return base.Channel.GetReFine(barcode);
        }
        
        /// <summary>
        /// 添加进度报失记录
        /// </summary>
        /// <param name="barcode">条码</param>
        /// <param name="produceid">生产数据ID</param>
        public int AddBarCodeMissing(string barcode, int produceid) {
            return base.Channel.AddBarCodeMissing(barcode, produceid);
        }
        
        /// <summary>
        /// 通过条码和工序，判断是否为返修工序扫描返修条码
        /// </summary>
        /// <param name="procedureid">工序ID</param>
        /// <param name="barcode">条码</param>
        public System.Data.DataSet CheckDryRepairBarcode(int procedureid, string barcode) {
            return base.Channel.CheckDryRepairBarcode(procedureid, barcode);
        }
        
        /// <summary>
        /// 根据条码判断是否为专项返修
        /// </summary>
        /// <param name="barcode">条码</param>
        public int GetSpecialRepairflagByBarcode(string barcode) {
            return base.Channel.GetSpecialRepairflagByBarcode(barcode);
        }
        
        /// <summary>
        /// 通过窑车ID查询窑车窑位子集
        /// </summary>
        /// <param name="KilnCarID">窑车ID</param>
        public System.Data.DataSet GetKilnCarGoodsByKilnCarID(int KilnCarID) {
            return base.Channel.GetKilnCarGoodsByKilnCarID(KilnCarID);
        }
    }
}
