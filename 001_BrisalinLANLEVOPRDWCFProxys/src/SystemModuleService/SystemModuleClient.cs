#pragma warning disable 1591

namespace Brisalin.LANLEVO.PRD.WCF.Proxys.SystemModuleService {
    
    /// <summary>
    /// SystemModuleClient
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class SystemModuleClient : System.ServiceModel.ClientBase<Brisalin.LANLEVO.PRD.WCF.Proxys.SystemModuleService.ISystemModule>, Brisalin.LANLEVO.PRD.WCF.Proxys.SystemModuleService.ISystemModule {
        
        public SystemModuleClient() {
        }
        
        public SystemModuleClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public SystemModuleClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SystemModuleClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public SystemModuleClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        /// <summary>
        /// 根据用户ID获取员工资料信息
        /// </summary>
        /// <param name="UserId">用户ID</param>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetStaffByUserId(int UserId) {
            return base.Channel.GetStaffByUserId(UserId);
        }
        
        /// <summary>
        /// 根据（员工或系统管理）用户ID获取员工权限资料数据（计件工资查询用到）
        /// </summary>
        /// <param name="UserId">用户ID</param>
        /// <returns>返回DataSet数据集 </returns>
        public System.Data.DataSet GetJobByUserId(int UserId) {
            return base.Channel.GetJobByUserId(UserId);
        }
        
        /// <summary>
        /// 保存员工和操作人员对应数据
        /// </summary>
        /// <param name="UserId">用户ID </param>
        /// <param name="StaffTable">保存表格 </param>
        /// <returns>操作成功返回1；操作失败返回0 </returns>
        public int AddUserStaff(int UserId, System.Data.DataTable StaffTable) {
            return base.Channel.AddUserStaff(UserId, StaffTable);
        }
        
        /// <summary>
        /// 根据用户ID获取员工资料信息
        /// </summary>
        /// <param name="UserId">用户ID</param>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetUserStaffByUserId(int UserId) {
            return base.Channel.GetUserStaffByUserId(UserId);
        }
        
        /// <summary>
        /// 获取科目类别信息
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetAllAccountInfo() {
            return base.Channel.GetAllAccountInfo();
        }
        
        /// <summary>
        /// 获取货品类别信息
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetAllGoodsTypeData() {
            return base.Channel.GetAllGoodsTypeData();
        }
        
        /// <summary>
        /// 获取货品审核状态(已审核和未审核)
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetAuditStatus() {
            return base.Channel.GetAuditStatus();
        }
        
        /// <summary>
        /// 加工物类别检测判断
        /// </summary>
        /// <param name="GoodsTypeCode">加工物类别编码</param>
        /// <returns>操作成功返回1；操作失败返回0</returns>
        public int CheckGoodsTypeToUpdate(string GoodsTypeCode) {
            return base.Channel.CheckGoodsTypeToUpdate(GoodsTypeCode);
        }
        
        /// <summary>
        /// 根据产品资料ID获取附件列表
        /// </summary>
        /// <param name="goodsId">产品资料ID</param>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetAttachmentByGoodsId(int goodsId) {
            return base.Channel.GetAttachmentByGoodsId(goodsId);
        }
        
        /// <summary>
        /// 保存附件
        /// </summary>
        /// <param name="AttList">附件数组</param>
        /// <param name="mainId">产品主键ID</param>
        /// <returns>操作成功返回1；操作失败返回0</returns>
        public int AddAttachment(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsAttachmentEntity[] AttList, int mainId) {
            return base.Channel.AddAttachment(AttList, mainId);
        }
        
        /// <summary>
        /// 更新附件
        /// </summary>
        /// <param name="AttList">附件数组</param>
        /// <param name="mainId">产品主键ID</param>
        /// <returns>操作成功返回1；操作失败返回0</returns>
        public int UpdateAttachment(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsAttachmentEntity[] AttList, int mainId) {
            return base.Channel.UpdateAttachment(AttList, mainId);
        }
        
        /// <summary>
        /// 获取当前用户拥有的工序数据(计件工资查询用到)
        /// </summary>
        /// <param name="UserID">当前用户ID </param>
        /// <returns>返回DataSet数据集 </returns>
        public System.Data.DataSet GetAllJobsByUserID(int UserID) {
            return base.Channel.GetAllJobsByUserID(UserID);
        }
        
        /// <summary>
        /// 获取工序计价方式信息数据
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetJobsPriceType() {
            return base.Channel.GetJobsPriceType();
        }
        
        /// <summary>
        /// 获取系统附件上传目录
        /// </summary>
        /// <returns>操作成功返回目录信息；操作失败返回0</returns>
        public string GetServerPath() {
            return base.Channel.GetServerPath();
        }
        
        /// <summary>
        /// 根据废品类型获取废品信息
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetAllDefectTypeInfo() {
            return base.Channel.GetAllDefectTypeInfo();
        }
        
        /// <summary>
        /// 保存废品类型信息
        /// </summary>
        /// <param name="dataDefectData">废品类型表格</param>
        /// <returns>操作成功返回1；操作失败返回0</returns>
        public int SaveDefectTypeData(System.Data.DataTable dataDefectData) {
            return base.Channel.SaveDefectTypeData(dataDefectData);
        }
        
        /// <summary>
        /// 科目结算日期信息
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetSettlementTime() {
            return base.Channel.GetSettlementTime();
        }
        
        /// <summary>
        /// 获取菜单关联功能数据信息
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetFunctionRight() {
            return base.Channel.GetFunctionRight();
        }
        
        /// <summary>
        /// 获取功能关联操作人数据信息(管理权限)
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetFunctionUsersList() {
            return base.Channel.GetFunctionUsersList();
        }
        
        /// <summary>
        /// 获取功能关联操作人数据信息(管理权限)(新建修改)
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetFunctionUsersTwoList() {
            return base.Channel.GetFunctionUsersTwoList();
        }
        
        /// <summary>
        /// 保存用户菜单项权限(新建修改)
        /// </summary>
        /// <param name="userRightData">用户菜单项权限数据表格</param>
        /// <returns>返回权限保存结果对象</returns>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.FunRightResultEntity SaveUserFunctionRightList(System.Data.DataTable userRightData) {
            return base.Channel.SaveUserFunctionRightList(userRightData);
        }
        
        /// <summary>
        /// 获取功能关联用户数据
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetFunctionUserPurviewList() {
            return base.Channel.GetFunctionUserPurviewList();
        }
        
        /// <summary>
        /// 保存功能菜单关联数据
        /// </summary>
        /// <param name="userRightData">功能菜单关联数据表格</param>
        /// <returns>操作成功返回1；操作失败返回0</returns>
        public int SaveUserRightList(System.Data.DataTable userRightData) {
            return base.Channel.SaveUserRightList(userRightData);
        }
        
        /// <summary>
        /// 获取视频LOGO信息
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetAllLogoInfo() {
            return base.Channel.GetAllLogoInfo();
        }
        
        /// <summary>
        /// 获取视频LOGO
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetLogoInfo() {
            return base.Channel.GetLogoInfo();
        }
        
        /// <summary>
        /// 保存视频LOGO修改信息
        /// </summary>
        /// <param name="datatLogoData">视频LOGO表格</param>
        /// <returns>操作成功返回1；操作失败返回0</returns>
        public int SaveLogoData(System.Data.DataTable datatLogoData) {
            return base.Channel.SaveLogoData(datatLogoData);
        }
        
        /// <summary>
        /// 获取废品罚点关联信息
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetAllDefectFine() {
            return base.Channel.GetAllDefectFine();
        }
        
        /// <summary>
        /// 保存修改废品罚点关联信息
        /// </summary>
        /// <param name="dataDefectFineData">废品罚点关联表格</param>
        /// <returns>操作成功返回1；操作失败返回0</returns>
        public int SaveDefectFineData(System.Data.DataTable dataDefectFineData) {
            return base.Channel.SaveDefectFineData(dataDefectFineData);
        }
        
        /// <summary>
        /// 获取废品扣款明细信息
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetAllDefectDeduction() {
            return base.Channel.GetAllDefectDeduction();
        }
        
        /// <summary>
        /// 保存修改废品扣款明细信息
        /// </summary>
        /// <param name="dataDefectDeduction">废品扣款明细表格</param>
        /// <returns>操作成功返回1；操作失败返回0</returns>
        public int SaveDefectDeduction(System.Data.DataTable dataDefectDeduction) {
            return base.Channel.SaveDefectDeduction(dataDefectDeduction);
        }
        
        /// <summary>
        /// 获取废品罚点对应的废品信息
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetAllDefectFineRelation() {
            return base.Channel.GetAllDefectFineRelation();
        }
        
        /// <summary>
        /// 获取废品扣款对应的废品信息
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetAllDefectDeductionRelation() {
            return base.Channel.GetAllDefectDeductionRelation();
        }
        
        /// <summary>
        /// 保存修改废品扣款关联信息
        /// </summary>
        /// <param name="dataDefectFineRelation">废品罚点废品对应表格</param>
        /// <param name="dataDefectDeductionRelation">废品扣款废品对应表格</param>
        /// <returns>操作成功返回1；操作失败返回0</returns>
        public int SaveDefectRelation(System.Data.DataTable dataDefectFineRelation, System.Data.DataTable dataDefectDeductionRelation) {
            return base.Channel.SaveDefectRelation(dataDefectFineRelation, dataDefectDeductionRelation);
        }
        
        /// <summary>
        /// 获取辊检废品类型信息
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetAllSemicheckDefect() {
            return base.Channel.GetAllSemicheckDefect();
        }
        
        /// <summary>
        /// 获取辊检废品位置信息
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetAllScdefectPosition() {
            return base.Channel.GetAllScdefectPosition();
        }
        
        /// <summary>
        /// 保存修改辊检废品类型信息
        /// </summary>
        /// <param name="dataDefectData">辊检废品类型表格</param>
        /// <returns>操作成功返回1；操作失败返回0</returns>
        public int SaveSemicheckDefect(System.Data.DataTable dataDefectData) {
            return base.Channel.SaveSemicheckDefect(dataDefectData);
        }
        
        /// <summary>
        /// 保存修改辊检废品位置信息
        /// </summary>
        /// <param name="dataDefectPositionData">辊检废品位置表格</param>
        /// <returns>操作成功返回1；操作失败返回0</returns>
        public int SaveScdefectPosition(System.Data.DataTable dataDefectPositionData) {
            return base.Channel.SaveScdefectPosition(dataDefectPositionData);
        }
        
        /// <summary>
        /// 获取辊检类型信息
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetSemiCheckType() {
            return base.Channel.GetSemiCheckType();
        }
        
        /// <summary>
        /// 获取车间信息
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetAllTecDepInfo() {
            return base.Channel.GetAllTecDepInfo();
        }
        
        /// <summary>
        /// 保存车间信息
        /// </summary>
        /// <param name="datatData">车间表格</param>
        /// <returns>操作成功返回1；操作失败返回0</returns>
        public int SaveTecDepData(System.Data.DataTable datatData) {
            return base.Channel.SaveTecDepData(datatData);
        }
        
        /// <summary>
        /// 保存明细数据信息
        /// </summary>
        /// <param name="tecDepEntity">明细数据信息</param>
        /// <returns>操作成功返回1；操作失败返回0</returns>
        public int SaveTransfer(Brisalin.LANLEVO.PRD.WCF.DataModels.TecDepEntity tecDepEntity) {
            return base.Channel.SaveTransfer(tecDepEntity);
        }
        
        /// <summary>
        /// 获取明细数据信息
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetTransfer(Brisalin.LANLEVO.PRD.WCF.DataModels.TecDepEntity tecDepEntity) {
            return base.Channel.GetTransfer(tecDepEntity);
        }
        
        /// <summary>
        /// 查看明细数据接口
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetTransferInfo(int PTID) {
            return base.Channel.GetTransferInfo(PTID);
        }
        
        /// <summary>
        /// 编辑查看明细数据接口
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetTransferEditInfo(int PTID) {
            return base.Channel.GetTransferEditInfo(PTID);
        }
        
        /// <summary>
        /// 请求条码结果返回接口(进行打印订单条码,改资料方法)
        /// </summary>
        /// <param name="cre">客户端请求数据对象</param>
        /// <returns>服务端返回结果对象（一般用于增、改、删操作）</returns>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity DoBarCodePrint(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre) {
            return base.Channel.DoBarCodePrint(cre);
        }
        
        /// <summary>
        /// 请求结果返回接口(统一接口)
        /// </summary>
        /// <param name="cre">客户端请求数据对象</param>
        /// <returns>服务端返回结果对象（一般用于增、改、删操作）</returns>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity DoRequest(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre) {
            return base.Channel.DoRequest(cre);
        }
        
        /// <summary>
        /// 登录验证
        /// </summary>
        /// <param name="requestEntity">登录实体类</param>
        /// <returns>返回数据集</returns>
        public System.Data.DataSet DoLoginRefresh(Brisalin.LANLEVO.PRD.WCF.DataModels.LoginRequestEntity requestEntity) {
            return base.Channel.DoLoginRefresh(requestEntity);
        }
        
        /// <summary>
        /// 根据条件查找用户数据
        /// </summary>
        /// <param name="requestEntity">用户查询对象</param>
        /// <returns>返回数据集</returns>
        public System.Data.DataSet SearchUserData(Brisalin.LANLEVO.PRD.WCF.DataModels.SUserEntity requestEntity) {
            return base.Channel.SearchUserData(requestEntity);
        }
        
        /// <summary>
        /// 根据工号查找员工资料信息
        /// </summary>
        /// <param name="requestEntity">用户查询对象</param>
        /// <returns>返回数据集</returns>
        public System.Data.DataSet GetUserIsWorker(Brisalin.LANLEVO.PRD.WCF.DataModels.SUserEntity requestEntity) {
            return base.Channel.GetUserIsWorker(requestEntity);
        }
        
        /// <summary>
        /// 判断输入框的编码是否存在
        /// </summary>
        /// <param name="usercode">编码</param>
        /// <returns>返回数据集</returns>
        public System.Data.DataSet IsExistsUserCode(string usercode) {
            return base.Channel.IsExistsUserCode(usercode);
        }
        
        /// <summary>
        /// 判断输入框的工号是否已被使用
        /// </summary>
        /// <param name="workcode">工号</param>
        /// <returns>返回数据集</returns>
        public System.Data.DataSet IsExistWorkCode(string workcode) {
            return base.Channel.IsExistWorkCode(workcode);
        }
        
        /// <summary>
        /// 保存用户信息
        /// </summary>
        /// <param name="requestEntity">用户数据对象</param>
        /// <returns>返回操作结果</returns>
        public int AddUserInfo(Brisalin.LANLEVO.PRD.WCF.DataModels.SUserEntity requestEntity) {
            return base.Channel.AddUserInfo(requestEntity);
        }
        
        /// <summary>
        /// 修改用户信息
        /// </summary>
        /// <param name="requestEntity">用户数据对象</param>
        /// <returns>返回操作结果</returns>
        public int EditUserInfo(Brisalin.LANLEVO.PRD.WCF.DataModels.SUserEntity requestEntity) {
            return base.Channel.EditUserInfo(requestEntity);
        }
        
        /// <summary>
        /// 根据人员ID获取人员基本资料
        /// </summary>
        /// <param name="UserID">人员ID</param>
        /// <returns>返回数据集</returns>
        public System.Data.DataSet GetUserRowData(int UserID) {
            return base.Channel.GetUserRowData(UserID);
        }
        
        /// <summary>
        /// 获取组织树节点
        /// </summary>
        /// <param name="valueFlag">值标记（0：无效1：有效2：全部）</param>
        /// <param name="leafFlag">树是否显示人员（0：不显示1：显示）</param>
        /// <returns>返回DataTable数据集</returns>
        public System.Data.DataTable GetOrganization(int valueFlag, int leafFlag) {
            return base.Channel.GetOrganization(valueFlag, leafFlag);
        }
        
        /// <summary>
        /// 根据查询条件获取组织数据
        /// </summary>
        /// <param name="requestEntity">组织查询对象</param>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet SearchOrganizationData(Brisalin.LANLEVO.PRD.WCF.DataModels.OrganizationEntity requestEntity) {
            return base.Channel.SearchOrganizationData(requestEntity);
        }
        
        /// <summary>
        /// 保存单条组织基础数据信息
        /// </summary>
        /// <param name="requestEntity">组织数据对象</param>
        /// <returns>操作成功返回1；操作失败返回0</returns>
        public int SaveOrganizationData(Brisalin.LANLEVO.PRD.WCF.DataModels.OrganizationEntity requestEntity) {
            return base.Channel.SaveOrganizationData(requestEntity);
        }
        
        /// <summary>
        /// 根据组织ID获取组织基本资料
        /// </summary>
        /// <param name="OrganizationID">组织ID</param>
        public System.Data.DataSet GetOrganizationrRowData(int OrganizationID) {
            return base.Channel.GetOrganizationrRowData(OrganizationID);
        }
        
        /// <summary>
        /// 查询工序类型
        /// </summary>
        public System.Data.DataTable GetSYSProcessModelType() {
            return base.Channel.GetSYSProcessModelType();
        }
        
        /// <summary>
        /// 货品查询
        /// </summary>
        public System.Data.DataSet SerachGoods(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsEntity goodsEntity) {
            return base.Channel.SerachGoods(goodsEntity);
        }
        
        /// <summary>
        /// 货品新增
        /// </summary>
        public int AddGoods(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsEntity goodsEntity, Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsImageEntity[] imgList, Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsAttachmentEntity[] attList) {
            return base.Channel.AddGoods(goodsEntity, imgList, attList);
        }
        
        /// <summary>
        /// 货品修改
        /// </summary>
        public int UpdateGoods(Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsEntity goodsEntity, Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsImageEntity[] imgList, Brisalin.LANLEVO.PRD.WCF.DataModels.GoodsAttachmentEntity[] attList) {
            return base.Channel.UpdateGoods(goodsEntity, imgList, attList);
        }
        
        /// <summary>
        /// 根据产品资料ID获取图片列表
        /// </summary>
        /// <param name="goodsId">产品资料ID</param>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetImageByGoodsId(int goodsId) {
            return base.Channel.GetImageByGoodsId(goodsId);
        }
        
        /// <summary>
        /// 获取原料类别树节点
        /// </summary>
        /// <param name="valueFlag">值标记（0：无效1：有效2：全部）</param>
        /// <param name="leafFlag">树是否显示叶子节点（0：不显示1：显示）</param>
        /// <returns>返回DataTable数据集</returns>
        public System.Data.DataTable GetGoodsType(int valueFlag, int leafFlag) {
            return base.Channel.GetGoodsType(valueFlag, leafFlag);
        }
        
        /// <summary>
        /// 根据字典类型获取公共字典
        /// </summary>
        /// <param name="dicType">字典类型</param>
        /// <param name="valueFlag">值标记（0：无效1：有效2：全部）</param>
        /// <returns>返回DataTable数据集</returns>
        public System.Data.DataTable GetDataDictionaryByType(string dicType, int valueFlag) {
            return base.Channel.GetDataDictionaryByType(dicType, valueFlag);
        }
        
        /// <summary>
        /// 获取员工
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetWorker() {
            return base.Channel.GetWorker();
        }
        
        /// <summary>
        /// 获取工序
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetJobs() {
            return base.Channel.GetJobs();
        }
        
        /// <summary>
        /// 获取废品类型
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetDefect() {
            return base.Channel.GetDefect();
        }
        
        /// <summary>
        /// 根据窑炉是否生效状态获取窑炉信息
        /// </summary>
        /// <param name="Pvalue">0:失效 1:生效 2:全部</param>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetKilnData(byte Pvalue) {
            return base.Channel.GetKilnData(Pvalue);
        }
        
        /// <summary>
        /// 获取所有窑炉数据
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetAllKilntInfo() {
            return base.Channel.GetAllKilntInfo();
        }
        
        /// <summary>
        /// 保存窑炉修改信息
        /// </summary>
        /// <param name="datatKilnData">窑炉表格</param>
        /// <returns>操作成功返回1；操作失败返回0</returns>
        public int SaveKilnData(System.Data.DataTable datatKilnData) {
            return base.Channel.SaveKilnData(datatKilnData);
        }
        
        /// <summary>
        /// 根据窑炉车是否生效状态获取窑炉车信息
        /// </summary>
        /// <param name="Pvalue">0:失效 1:生效 2:全部</param>
        /// <param name="kilnID">窑炉ID</param>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetKilnCarData(byte Pvalue, string kilnID) {
            return base.Channel.GetKilnCarData(Pvalue, kilnID);
        }
        
        /// <summary>
        /// 获取所有窑炉车数据
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetAllKilnCarInfo() {
            return base.Channel.GetAllKilnCarInfo();
        }
        
        /// <summary>
        /// 保存窑炉车修改信息
        /// </summary>
        /// <param name="datatKilnCarData">窑炉车表格</param>
        /// <returns>操作成功返回1；操作失败返回0</returns>
        public int SaveKilnCarData(System.Data.DataTable datatKilnCarData) {
            return base.Channel.SaveKilnCarData(datatKilnCarData);
        }
        
        /// <summary>
        /// 获取产品不同类型数据
        /// </summary>
        /// <param name="pValue">必须为1</param>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetGoodsLevelData(byte pValue) {
            return base.Channel.GetGoodsLevelData(pValue);
        }
        
        /// <summary>
        /// 保存修改产品等级数据
        /// </summary>
        /// <param name="datatGoodsLevelData">产品等级数据表格</param>
        /// <returns>操作成功返回1；操作失败返回0</returns>
        public int SaveGoodsLevelData(System.Data.DataTable datatGoodsLevelData) {
            return base.Channel.SaveGoodsLevelData(datatGoodsLevelData);
        }
        
        /// <summary>
        /// 获取公共字典
        /// </summary>
        /// <param name="Pvalue">0: 无效 1: 有效 2: 全部</param>
        /// <param name="dictionaryType">字典类型</param>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetDictionaryData(byte Pvalue, string dictionaryType) {
            return base.Channel.GetDictionaryData(Pvalue, dictionaryType);
        }
        
        /// <summary>
        /// 获取所有公共字典信息
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetAllDataDictionaryInfo() {
            return base.Channel.GetAllDataDictionaryInfo();
        }
        
        /// <summary>
        /// 保存公共字典修改信息
        /// </summary>
        /// <param name="dataDictionaryData">公共字典表格</param>
        /// <returns>操作成功返回1；操作失败返回0</returns>
        public int SaveDictionaryData(System.Data.DataTable dataDictionaryData) {
            return base.Channel.SaveDictionaryData(dataDictionaryData);
        }
        
        /// <summary>
        /// 获取公共字典树类型节点
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetDataDictionaryTreeData() {
            return base.Channel.GetDataDictionaryTreeData();
        }
        
        /// <summary>
        /// 获取系统参数
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetSystemData() {
            return base.Channel.GetSystemData();
        }
        
        /// <summary>
        /// 保存修改系统参数
        /// </summary>
        /// <param name="datatSystemData">系统参数表格</param>
        /// <returns>操作成功返回1；操作失败返回0</returns>
        public int SaveSystemData(System.Data.DataTable datatSystemData) {
            return base.Channel.SaveSystemData(datatSystemData);
        }
        
        /// <summary>
        /// 根据系统配置参数获取的系统参数数据
        /// </summary>
        /// <param name="settingcode">系统参数编码</param>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetSystemSettingDataByCode(string settingcode) {
            return base.Channel.GetSystemSettingDataByCode(settingcode);
        }
        
        /// <summary>
        /// 根据产线对象获取产线
        /// </summary>
        /// <param name="productionLineEntity">产线查询对象</param>
        public System.Data.DataSet GetProductionLine(Brisalin.LANLEVO.PRD.WCF.DataModels.SearchProductionLineEntity productionLineEntity) {
            return base.Channel.GetProductionLine(productionLineEntity);
        }
        
        /// <summary>
        /// 根据产线对象获取产线工序
        /// </summary>
        /// <param name="productionLineEntity">产线查询对象</param>
        public System.Data.DataSet GetProdureList(Brisalin.LANLEVO.PRD.WCF.DataModels.SearchProductionLineEntity productionLineEntity) {
            return base.Channel.GetProdureList(productionLineEntity);
        }
        
        /// <summary>
        /// 根据工序是否生效状态获取工序表信息
        /// </summary>
        /// <param name="Pvalue">0:失效 1:生效 2:全部</param>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetJobsData(byte Pvalue) {
            return base.Channel.GetJobsData(Pvalue);
        }
        
        /// <summary>
        /// 获取工序表所有数据
        /// </summary>
        /// <returns>返回DataSet数据集 </returns>
        public System.Data.DataSet GetAllJobsInfo() {
            return base.Channel.GetAllJobsInfo();
        }
        
        /// <summary>
        /// 保存工序表修改信息
        /// </summary>
        /// <param name="datatJobsData">工序表表格</param>
        /// <returns>操作成功返回1；操作失败返回0 </returns>
        public int SavetJobsData(System.Data.DataTable datatJobsData) {
            return base.Channel.SavetJobsData(datatJobsData);
        }
        
        /// <summary>
        /// 根据岗位是否生效状态获取岗位信息
        /// </summary>
        /// <param name="Pvalue">0:失效 1:生效 2:全部</param>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetPostData(byte Pvalue) {
            return base.Channel.GetPostData(Pvalue);
        }
        
        /// <summary>
        /// 获取岗位所有数据
        /// </summary>
        /// <returns>返回DataSet数据集 </returns>
        public System.Data.DataSet GetAllPostInfo() {
            return base.Channel.GetAllPostInfo();
        }
        
        /// <summary>
        /// 保存岗位表修改信息
        /// </summary>
        /// <param name="datatPostData">岗位表表格</param>
        /// <returns>操作成功返回1；操作失败返回0 </returns>
        public int SavePostData(System.Data.DataTable datatPostData) {
            return base.Channel.SavePostData(datatPostData);
        }
        
        /// <summary>
        /// 获取废品信息
        /// </summary>
        /// <param name="Pvalue">0:失效 1:生效 2:全部</param>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetDefectData(byte Pvalue) {
            return base.Channel.GetDefectData(Pvalue);
        }
        
        /// <summary>
        /// 获取所有废品信息
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetAllDefectInfo() {
            return base.Channel.GetAllDefectInfo();
        }
        
        /// <summary>
        /// 保存修改废品信息
        /// </summary>
        /// <param name="dataDefectData">废品表格</param>
        /// <returns>操作成功返回1；操作失败返回0</returns>
        public int SaveDefectData(System.Data.DataTable dataDefectData) {
            return base.Channel.SaveDefectData(dataDefectData);
        }
        
        /// <summary>
        /// 获取模具类型信息
        /// </summary>
        /// <param name="Pvalue">0:失效 1:生效 2:全部</param>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetGMouldTypeData(byte Pvalue) {
            return base.Channel.GetGMouldTypeData(Pvalue);
        }
        
        /// <summary>
        /// 获取所有模具类型
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetAllGMouldTypeInfo() {
            return base.Channel.GetAllGMouldTypeInfo();
        }
        
        /// <summary>
        /// 保存修改模具类型
        /// </summary>
        /// <param name="datatGMouldTypeData">模具类型表格</param>
        /// <returns>返回操作结果</returns>
        public int SavetGMouldTypeData(System.Data.DataTable datatGMouldTypeData) {
            return base.Channel.SavetGMouldTypeData(datatGMouldTypeData);
        }
        
        /// <summary>
        /// 获取每IsLife是1的数据
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetGMouldType() {
            return base.Channel.GetGMouldType();
        }
        
        /// <summary>
        /// 获取所关联员工的数据
        /// </summary>
        /// <param name="userID">登录用户ID</param>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetDeploystaffData(int userID) {
            return base.Channel.GetDeploystaffData(userID);
        }
        
        /// <summary>
        /// 保存所授权员工的数据
        /// </summary>
        /// <param name="userID">登录用户ID</param>
        /// <param name="dataDeploystaffData">授权员工数据</param>
        /// <returns>返回操作结果</returns>
        public int SaveDeploystaffData(int userID, System.Data.DataTable dataDeploystaffData) {
            return base.Channel.SaveDeploystaffData(userID, dataDeploystaffData);
        }
        
        /// <summary>
        /// 获取废品位置信息
        /// </summary>
        /// <param name="Pvalue">0:失效 1:生效 2:全部</param>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetDefectPositionData(byte Pvalue) {
            return base.Channel.GetDefectPositionData(Pvalue);
        }
        
        /// <summary>
        /// 保存修改废品位置信息
        /// </summary>
        /// <param name="dataDefectPositionData">废品位置表格</param>
        /// <returns>操作成功返回1；操作失败返回0</returns>
        public int SaveDefectPositionsData(System.Data.DataTable dataDefectPositionData) {
            return base.Channel.SaveDefectPositionsData(dataDefectPositionData);
        }
        
        /// <summary>
        /// 获取所有废品位置信息
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetAllDefectPositionInfo() {
            return base.Channel.GetAllDefectPositionInfo();
        }
        
        /// <summary>
        /// 获取温度计资料
        /// </summary>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetThermometer(Brisalin.LANLEVO.PRD.WCF.DataModels.ThermometerEntity thermometerEntity) {
            return base.Channel.GetThermometer(thermometerEntity);
        }
        
        /// <summary>
        /// 温度计资料新建
        /// </summary>
        /// <returns>操作成功返回1；操作失败返回0</returns>
        public int AddThermometerEntity(Brisalin.LANLEVO.PRD.WCF.DataModels.ThermometerEntity thermometerEntity) {
            return base.Channel.AddThermometerEntity(thermometerEntity);
        }
        
        /// <summary>
        /// 温度计资料修改
        /// </summary>
        /// <returns>操作成功返回1；操作失败返回0</returns>
        public int UpdateThermometerEntity(Brisalin.LANLEVO.PRD.WCF.DataModels.ThermometerEntity thermometerEntity) {
            return base.Channel.UpdateThermometerEntity(thermometerEntity);
        }
        
        /// <summary>
        /// 传送带工序新增
        /// </summary>
        /// <returns>操作成功返回1；操作失败返回0</returns>
        public int AddRptProcedure(Brisalin.LANLEVO.PRD.WCF.DataModels.RptProcedureEntity rptProcedureEntity, System.Data.DataSet dsSourse) {
            return base.Channel.AddRptProcedure(rptProcedureEntity, dsSourse);
        }
        
        /// <summary>
        /// 传送带工序修改
        /// </summary>
        /// <returns>操作成功返回1；操作失败返回0</returns>
        public int UpdateRptProcedure(Brisalin.LANLEVO.PRD.WCF.DataModels.RptProcedureEntity rptProcedureEntity, System.Data.DataSet dsSourse) {
            return base.Channel.UpdateRptProcedure(rptProcedureEntity, dsSourse);
        }
        
        /// <summary>
        /// 传送带工序停用
        /// </summary>
        /// <returns>操作成功返回1；操作失败返回0</returns>
        public int StopRptProcedure(Brisalin.LANLEVO.PRD.WCF.DataModels.RptProcedureEntity rptProcedureEntity) {
            return base.Channel.StopRptProcedure(rptProcedureEntity);
        }
        
        /// <summary>
        /// 传送带工序
        /// </summary>
        public System.Data.DataSet GetRptProcedureModule(Brisalin.LANLEVO.PRD.WCF.DataModels.RptProcedureEntity rptProcedureEntity) {
            return base.Channel.GetRptProcedureModule(rptProcedureEntity);
        }
        
        /// <summary>
        /// 根据传送带工序ID，获取传送带工序信息
        /// </summary>
        public System.Data.DataSet GetRptProcedureIdByProcedureInfo(int rptProcedureId) {
            return base.Channel.GetRptProcedureIdByProcedureInfo(rptProcedureId);
        }
        
        /// <summary>
        /// 获取加工物类别信息分页数据
        /// </summary>
        /// <param name="Pvalue">0:失效 1:生效 2:全部</param>
        /// <returns>返回数据集</returns>
        public System.Data.DataSet GetGoodsTypeData(byte Pvalue) {
            return base.Channel.GetGoodsTypeData(Pvalue);
        }
        
        /// <summary>
        /// 根据查询过滤条件获取加工物类别信息分页数据
        /// </summary>
        /// <param name="Pvalue">0:失效 1:生效 2:全部</param>
        /// <param name="typeCode">查询编码</param>
        /// <returns>返回数据集</returns>
        public System.Data.DataSet GetGoodsTyperData(byte Pvalue, string typeCode) {
            return base.Channel.GetGoodsTyperData(Pvalue, typeCode);
        }
        
        /// <summary>
        ///  根据加工物类别ID获取加工物类别信息
        /// </summary>
        /// <param name="GoodsTypeID">加工物类别ID</param>
        /// <returns>返回数据集</returns>
        public System.Data.DataSet GetGoodsTypeIDData(int GoodsTypeID) {
            return base.Channel.GetGoodsTypeIDData(GoodsTypeID);
        }
        
        /// <summary>
        /// 保存或修改加工物类别信息
        /// </summary>
        /// <param name="dataDefectPositionData">加工物类别表格</param>
        /// <returns>操作成功返回1；操作失败返回0</returns>
        public int SaveGoodsTypeData(System.Data.DataTable dataDefectPositionData) {
            return base.Channel.SaveGoodsTypeData(dataDefectPositionData);
        }
        
        /// <summary>
        /// 获取操作表格的权限菜单项(普通权限)
        /// </summary>
        /// <param name="userID">当前用户ID</param>
        public System.Data.DataSet GetUserRightData(int userID) {
            return base.Channel.GetUserRightData(userID);
        }
        
        /// <summary>
        /// 保存用户菜单项权限(普通权限)
        /// </summary>
        /// <param name="userRightData">用户菜单项权限数据集</param>
        /// <param name="userID">当前用户ID</param>
        /// <returns>返回操作结果</returns>
        public int SaveUserRight(System.Data.DataSet userRightData, int userID) {
            return base.Channel.SaveUserRight(userRightData, userID);
        }
        
        /// <summary>
        /// 获取操作表格的权限菜单项(管理权限)
        /// </summary>
        /// <param name="userID">当前用户ID</param>
        public System.Data.DataSet GetUserFunctionRightInfo(int userID) {
            return base.Channel.GetUserFunctionRightInfo(userID);
        }
        
        /// <summary>
        /// 获取操作表格的权限菜单项(管理权限)(新建修改)
        /// </summary>
        /// <param name="userID">当前用户ID</param>
        public System.Data.DataSet GetUserFunctionRightTwoInfo(int userID) {
            return base.Channel.GetUserFunctionRightTwoInfo(userID);
        }
        
        /// <summary>
        /// 获取功能关联用户数据
        /// </summary>
        /// <param name="functionCode">功能点编码</param>
        public System.Data.DataSet GetFunctionUsers(string functionCode) {
            return base.Channel.GetFunctionUsers(functionCode);
        }
        
        /// <summary>
        /// 保存用户菜单项权限(管理权限)
        /// </summary>
        /// <param name="userID">当前用户ID</param>
        /// <param name="licenseType">许可类型</param>
        /// <param name="userRightData">用户菜单项权限数据集</param>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.FunRightResultEntity SaveUserFunctionRightData(int userID, int licenseType, System.Data.DataSet userRightData) {
            return base.Channel.SaveUserFunctionRightData(userID, licenseType, userRightData);
        }
        
        /// <summary>
        /// 保存用户菜单项权限(管理权限)(新建修改)
        /// </summary>
        /// <param name="userID">当前用户ID</param>
        /// <param name="licenseType">许可类型</param>
        /// <param name="userRightData">用户菜单项权限数据集</param>
        /// <param name="userRightTwoData">用户菜单项权限数据集(新建修改)</param>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.FunRightResultEntity SaveUserFunctionTwoRightData(int userID, int licenseType, System.Data.DataSet userRightData, System.Data.DataSet userRightTwoData) {
            return base.Channel.SaveUserFunctionTwoRightData(userID, licenseType, userRightData, userRightTwoData);
        }
        
        /// <summary>
        /// 获取用户权限
        /// </summary>
        public System.Data.DataSet GetUserPurview(int PurviewType, int UserID) {
            return base.Channel.GetUserPurview(PurviewType, UserID);
        }
        
        /// <summary>
        /// 解锁用户状态信息修改
        /// </summary>
        /// <param name="UserID">用户ID</param>
        /// <returns>操作成功返回大于0；操作失败返回0</returns>
        public int UnlockUserStatus(int UserID) {
            return base.Channel.UnlockUserStatus(UserID);
        }
        
        /// <summary>
        /// 根据父亲节点生成自动流水\子节点编码
        /// </summary>
        /// <param name="v_parentOrganizationCode">父级组织编码</param>
        public string GetOrganizationCode(string v_parentOrganizationCode) {
            return base.Channel.GetOrganizationCode(v_parentOrganizationCode);
        }
        
        /// <summary>
        /// 保存密码信息修改
        /// </summary>
        /// <param name="userPassWord">用户密码</param>
        /// <param name="userCode">用户编码</param>
        /// <param name="userName">用户姓名</param>
        public string SaveUserPassWord(string userPassWord, string userCode, string userName) {
            return base.Channel.SaveUserPassWord(userPassWord, userCode, userName);
        }
        
        /// <summary>
        /// 获取科目信息数据集
        /// </summary>
        /// <param name="pValue">值标记</param>
        /// <returns>返回DataSet数据集</returns>
        public System.Data.DataSet GetAccountInfo(bool pValue) {
            return base.Channel.GetAccountInfo(pValue);
        }
        
        /// <summary>
        /// 科目修改信息
        /// </summary>
        /// <param name="accountData">科目修改表格</param>
        /// <param name="defaultPassword">默认密码</param>
        /// <returns>返回操作结果</returns>
        public int SaveAccountData(System.Data.DataTable accountData, string defaultPassword) {
            return base.Channel.SaveAccountData(accountData, defaultPassword);
        }
        
        /// <summary>
        /// 获取产品规格信息
        /// </summary>
        public System.Data.DataSet GetGoodsLevelDataById(System.Nullable<int> GoodsLevelTypeID, System.Nullable<int> GoodsLevelID) {
            return base.Channel.GetGoodsLevelDataById(GoodsLevelTypeID, GoodsLevelID);
        }
        
        /// <summary>
        /// 获取产品规格
        /// </summary>
        public System.Data.DataSet GetGoodsLevel(int type) {
            return base.Channel.GetGoodsLevel(type);
        }
    }
}
#pragma warning restore 1591
