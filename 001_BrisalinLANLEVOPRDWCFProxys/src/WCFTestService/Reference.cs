namespace Brisalin.LANLEVO.PRD.WCF.Proxys.WCFTestService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://Brisalin.LANLEVO.PRD.WCF.DataModels", ConfigurationName="WCFTestService.IWCFTest")]
    public interface IWCFTest {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Brisalin.LANLEVO.PRD.WCF.DataModels/IWCFTest/GetOutPara1123", ReplyAction="http://Brisalin.LANLEVO.PRD.WCF.DataModels/IWCFTest/GetOutPara1123Response")]
        string GetOutPara1123(string code);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Brisalin.LANLEVO.PRD.WCF.DataModels/IWCFTest/GetOutPara", ReplyAction="http://Brisalin.LANLEVO.PRD.WCF.DataModels/IWCFTest/GetOutParaResponse")]
        string GetOutPara(out string name, string code, ref Brisalin.LANLEVO.PRD.WCF.DataModels.WCFTestData data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Brisalin.LANLEVO.PRD.WCF.DataModels/IWCFTest/GetOutPara1234", ReplyAction="http://Brisalin.LANLEVO.PRD.WCF.DataModels/IWCFTest/GetOutPara1234Response")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.WCFTestData GetOutPara1234(Brisalin.LANLEVO.PRD.WCF.DataModels.WCFTestData data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Brisalin.LANLEVO.PRD.WCF.DataModels/IWCFTest/GetJsonString", ReplyAction="http://Brisalin.LANLEVO.PRD.WCF.DataModels/IWCFTest/GetJsonStringResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.WCFTestData GetJsonString(Brisalin.LANLEVO.PRD.WCF.DataModels.WCFTestData data);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://Brisalin.LANLEVO.PRD.WCF.DataModels/IWCFTest/GetJsonString1", ReplyAction="http://Brisalin.LANLEVO.PRD.WCF.DataModels/IWCFTest/GetJsonString1Response")]
        string GetJsonString1(Brisalin.LANLEVO.PRD.WCF.DataModels.WCFTestData data);
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class WCFTestClient : System.ServiceModel.ClientBase<IWCFTest>, IWCFTest {
        
        public WCFTestClient() {
        }
        
        public WCFTestClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public WCFTestClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WCFTestClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public WCFTestClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public string GetOutPara1123(string code) {
            return base.Channel.GetOutPara1123(code);
        }
        
        public string GetOutPara(out string name, string code, ref Brisalin.LANLEVO.PRD.WCF.DataModels.WCFTestData data) {
            return base.Channel.GetOutPara(out name, code, ref data);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.WCFTestData GetOutPara1234(Brisalin.LANLEVO.PRD.WCF.DataModels.WCFTestData data) {
            return base.Channel.GetOutPara1234(data);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.WCFTestData GetJsonString(Brisalin.LANLEVO.PRD.WCF.DataModels.WCFTestData data) {
            return base.Channel.GetJsonString(data);
        }
        
        public string GetJsonString1(Brisalin.LANLEVO.PRD.WCF.DataModels.WCFTestData data) {
            return base.Channel.GetJsonString1(data);
        }
    }
}


namespace Brisalin.LANLEVO.PRD.WCF.Proxys.TATModuleService {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public partial class TATModuleClient : System.ServiceModel.ClientBase<ITATModule>, ITATModule {
        
        public TATModuleClient() {
        }
        
        public TATModuleClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public TATModuleClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TATModuleClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public TATModuleClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// 添加用准罚款
        /// </summary>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity AddDefectFine(Brisalin.LANLEVO.PRD.WCF.DataModels.DefectFineEntity dfEntity) {
            return base.Channel.AddDefectFine(dfEntity);
        }
        
        /// <summary>
        /// 更新用准罚款
        /// </summary>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity UpdateDefectFine(Brisalin.LANLEVO.PRD.WCF.DataModels.DefectFineEntity dfEntity) {
            return base.Channel.UpdateDefectFine(dfEntity);
        }
        
        /// <summary>
        /// 审核罚款
        /// </summary>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity AuditDefectFine(Brisalin.LANLEVO.PRD.WCF.DataModels.DefectFineEntity dfEntity) {
            return base.Channel.AuditDefectFine(dfEntity);
        }
        
        /// <summary>
        /// 作废用准罚款
        /// </summary>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity StopDefectFine(Brisalin.LANLEVO.PRD.WCF.DataModels.DefectFineEntity dfEntity) {
            return base.Channel.StopDefectFine(dfEntity);
        }
        
        /// <summary>
        /// 查询品质部月罚款
        /// </summary>
        /// <param name="dfEntity">查询条件</param>
        /// <returns>服务返回结果</returns>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetDefectFine(Brisalin.LANLEVO.PRD.WCF.DataModels.DefectFineEntity dfEntity) {
            return base.Channel.GetDefectFine(dfEntity);
        }
        
        /// <summary>
        /// 通过ID获取月品质出品罚款
        /// </summary>
        /// <param name="DefectId">ID;</param>
        /// <returns></returns>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetDefectFineDetailById(int DefectId) {
            return base.Channel.GetDefectFineDetailById(DefectId);
        }
        
        /// <summary>
        /// 编辑月品质出品罚款详细
        /// </summary>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity EditDefectFineDetail(int DefectFineID, System.Data.DataSet dsSourse) {
            return base.Channel.EditDefectFineDetail(DefectFineID, dsSourse);
        }
        
        /// <summary>
        /// 查询基本工资时间设置
        /// </summary>
        /// <param name="basicSalaryEntity"></param>
        /// <returns></returns>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetBasicSalary(Brisalin.LANLEVO.PRD.WCF.DataModels.BasicSalaryEntity basicSalaryEntity) {
            return base.Channel.GetBasicSalary(basicSalaryEntity);
        }
        
        /// <summary>
        /// 添加基本工资时间设置
        /// </summary>
        /// <param name="dfEntity">时间设置实体</param>
        /// <returns>服务数据结果</returns>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity AddBasicSalary(Brisalin.LANLEVO.PRD.WCF.DataModels.BasicSalaryEntity dfEntity) {
            return base.Channel.AddBasicSalary(dfEntity);
        }
        
        /// <summary>
        /// 更新基本工资时间设置
        /// </summary>
        /// <param name="dfEntity">时间设置实体</param>
        /// <returns>服务数据结果</returns>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity UpdateBasicSalary(Brisalin.LANLEVO.PRD.WCF.DataModels.BasicSalaryEntity dfEntity) {
            return base.Channel.UpdateBasicSalary(dfEntity);
        }
        
        /// <summary>
        /// 审核基本工资时间设置
        /// </summary>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity AuditBasicSalary(Brisalin.LANLEVO.PRD.WCF.DataModels.BasicSalaryEntity dfEntity) {
            return base.Channel.AuditBasicSalary(dfEntity);
        }
        
        /// <summary>
        /// 作废基本工资时间设置
        /// </summary>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity StopBasicSalary(Brisalin.LANLEVO.PRD.WCF.DataModels.BasicSalaryEntity dfEntity) {
            return base.Channel.StopBasicSalary(dfEntity);
        }
        
        /// <summary>
        /// 查询基本工资时间设置
        /// </summary>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetBasicSalaryDetailById(int BasicSalaryID) {
            return base.Channel.GetBasicSalaryDetailById(BasicSalaryID);
        }
        
        /// <summary>
        /// 编辑基本工资时间设置
        /// </summary>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity EditBasicSalaryDetail(int BasicSalaryID, System.Data.DataSet dsDetail) {
            return base.Channel.EditBasicSalaryDetail(BasicSalaryID, dsDetail);
        }
        
        /// <summary>
        /// 查询月考勤
        /// </summary>
        /// <param name="attendanceEntity">查询条件</param>
        /// <returns>服务返回结果</returns>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetAttendance(Brisalin.LANLEVO.PRD.WCF.DataModels.AttendanceEntity attendanceEntity) {
            return base.Channel.GetAttendance(attendanceEntity);
        }
        
        /// <summary>
        /// 通过ID获取月考勤
        /// </summary>
        /// <param name="AttendanceID">ID;</param>
        /// <returns></returns>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetAttendanceEntityById(int AttendanceID) {
            return base.Channel.GetAttendanceEntityById(AttendanceID);
        }
        
        /// <summary>
        /// 添加月考勤
        /// </summary>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity AddAttendance(Brisalin.LANLEVO.PRD.WCF.DataModels.AttendanceEntity dfEntity, System.Data.DataSet dsDetail) {
            return base.Channel.AddAttendance(dfEntity, dsDetail);
        }
        
        /// <summary>
        /// 更新月考勤
        /// </summary>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity UpdateAttendance(Brisalin.LANLEVO.PRD.WCF.DataModels.AttendanceEntity dfEntity, System.Data.DataSet dsDetail) {
            return base.Channel.UpdateAttendance(dfEntity, dsDetail);
        }
        
        /// <summary>
        /// 作废月考勤
        /// </summary>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity StopAttendance(Brisalin.LANLEVO.PRD.WCF.DataModels.AttendanceEntity dfEntity) {
            return base.Channel.StopAttendance(dfEntity);
        }
        
        /// <summary>
        /// 审核月考勤
        /// </summary>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity AuditAttendance(Brisalin.LANLEVO.PRD.WCF.DataModels.AttendanceEntity dfEntity) {
            return base.Channel.AuditAttendance(dfEntity);
        }
        
        /// <summary>
        /// 根据职位分组查询月考勤
        /// </summary>
        /// <param name="attendanceDetailEntity">职位ID和考勤ID</param>
        /// <returns>服务返回结果</returns>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetAttendanceDetail(Brisalin.LANLEVO.PRD.WCF.DataModels.AttendanceDetailEntity attendanceDetailEntity) {
            return base.Channel.GetAttendanceDetail(attendanceDetailEntity);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetAttFinesRulesById(int AttendanceID, int JobsID) {
            return base.Channel.GetAttFinesRulesById(AttendanceID, JobsID);
        }
        
        /// <summary>
        /// 编辑月考勤
        /// </summary>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity EditAttendanceDetail(Brisalin.LANLEVO.PRD.WCF.DataModels.AttendanceDetailEntity attendanceDetailEntity, System.Data.DataSet dsDetail) {
            return base.Channel.EditAttendanceDetail(attendanceDetailEntity, dsDetail);
        }
        
        /// <summary>
        /// 查询月计件情况
        /// </summary>
        /// <param name="wagesEntity">查询条件</param>
        /// <returns>服务返回结果</returns>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetWages(Brisalin.LANLEVO.PRD.WCF.DataModels.WagesEntity wagesEntity) {
            return base.Channel.GetWages(wagesEntity);
        }
        
        /// <summary>
        /// 通过Id获取月计件情况明细
        /// </summary>
        /// <param name="WagesId">月计件情况Id</param>
        /// <returns>服务数据结果</returns>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetWagesDetailById(int WagesId) {
            return base.Channel.GetWagesDetailById(WagesId);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetWagesGoodsDetail(int WagesId, int JobsId) {
            return base.Channel.GetWagesGoodsDetail(WagesId, JobsId);
        }
        
        /// <summary>
        /// 添加月计件情况
        /// </summary>
        /// <param name="wagesEntity">月计件情况实体</param>
        /// <param name="dsDetail">月计件情况子表数据</param>
        /// <returns>服务数据结果</returns>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity AddWages(Brisalin.LANLEVO.PRD.WCF.DataModels.WagesEntity wagesEntity, System.Data.DataSet dsDetail) {
            return base.Channel.AddWages(wagesEntity, dsDetail);
        }
        
        /// <summary>
        /// 编辑月计件情况
        /// </summary>
        /// <param name="wagesEntity">月计件情况基本信息</param>
        /// <param name="dsDetail">月计件情况的子表数据</param>
        /// <returns>服务返回结果</returns>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity EditWages(Brisalin.LANLEVO.PRD.WCF.DataModels.WagesEntity wagesEntity, System.Data.DataSet dsDetail) {
            return base.Channel.EditWages(wagesEntity, dsDetail);
        }
        
        /// <summary>
        /// 审核月计件情况
        /// </summary>
        /// <param name="wagesEntity">受理部门主管需要的字段</param>
        /// <returns>服务返回结果</returns>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity AuditWages(Brisalin.LANLEVO.PRD.WCF.DataModels.WagesEntity wagesEntity) {
            return base.Channel.AuditWages(wagesEntity);
        }
        
        /// <summary>
        /// 作废月计件情况
        /// </summary>
        /// <param name="wagesEntity">作废月计件时需要的字段</param>
        /// <returns>服务返回结果</returns>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity StopWages(Brisalin.LANLEVO.PRD.WCF.DataModels.WagesEntity wagesEntity) {
            return base.Channel.StopWages(wagesEntity);
        }
        
        /// <summary>
        /// 根据WagesID修改月计件情况信息
        /// </summary>
        /// <param name="WagesID">经理计件情况</param>
        /// <param name="dsDetail">职务信息的集合</param>
        /// <returns>服务返回结果</returns>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity EditWagesDetail(int WagesID, System.Data.DataSet dsDetail) {
            return base.Channel.EditWagesDetail(WagesID, dsDetail);
        }
        
        /// <summary>
        /// 编辑月计件情况商品明细数据
        /// </summary>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity EditWagesGoodsDetail(int WagesID, int JobsID, System.Data.DataSet dsDetail) {
            return base.Channel.EditWagesGoodsDetail(WagesID, JobsID, dsDetail);
        }
        
        /// <summary>
        /// 添加出品抽检
        /// </summary>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity AddQuality(Brisalin.LANLEVO.PRD.WCF.DataModels.QualityEntity dfEntity) {
            return base.Channel.AddQuality(dfEntity);
        }
        
        /// <summary>
        /// 更新出品抽检
        /// </summary>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity UpdateQuality(Brisalin.LANLEVO.PRD.WCF.DataModels.QualityEntity dfEntity) {
            return base.Channel.UpdateQuality(dfEntity);
        }
        
        /// <summary>
        /// 审核出品抽检
        /// </summary>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity AuditQuality(Brisalin.LANLEVO.PRD.WCF.DataModels.QualityEntity dfEntity) {
            return base.Channel.AuditQuality(dfEntity);
        }
        
        /// <summary>
        /// 作废出品抽检
        /// </summary>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity StopQuality(Brisalin.LANLEVO.PRD.WCF.DataModels.QualityEntity dfEntity) {
            return base.Channel.StopQuality(dfEntity);
        }
        
        /// <summary>
        /// 查询出品抽检
        /// </summary>
        /// <param name="quality">查询条件</param>
        /// <returns>服务返回结果</returns>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetQuality(Brisalin.LANLEVO.PRD.WCF.DataModels.QualityEntity quality) {
            return base.Channel.GetQuality(quality);
        }
        
        /// <summary>
        /// 通过ID获取出品抽检
        /// </summary>
        /// <param name="qualityID">ID;</param>
        /// <returns></returns>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetQualityDetailById(int qualityID) {
            return base.Channel.GetQualityDetailById(qualityID);
        }
        
        /// <summary>
        /// 编辑出品抽检子表数据
        /// </summary>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity EditQualityDetail(int QualityID, System.Data.DataSet dsSourse) {
            return base.Channel.EditQualityDetail(QualityID, dsSourse);
        }
        
        /// <summary>
        /// 添加生产经营进度表
        /// </summary>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity AddProgress(Brisalin.LANLEVO.PRD.WCF.DataModels.ProgressEntity dfEntity) {
            return base.Channel.AddProgress(dfEntity);
        }
        
        /// <summary>
        /// 更新生产经营进度表
        /// </summary>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity UpdateProgress(Brisalin.LANLEVO.PRD.WCF.DataModels.ProgressEntity dfEntity) {
            return base.Channel.UpdateProgress(dfEntity);
        }
        
        /// <summary>
        /// 审核生产经营进度表
        /// </summary>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity AuditProgress(Brisalin.LANLEVO.PRD.WCF.DataModels.ProgressEntity dfEntity) {
            return base.Channel.AuditProgress(dfEntity);
        }
        
        /// <summary>
        /// 作废生产经营进度表
        /// </summary>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity StopProgress(Brisalin.LANLEVO.PRD.WCF.DataModels.ProgressEntity dfEntity) {
            return base.Channel.StopProgress(dfEntity);
        }
        
        /// <summary>
        /// 查询生产经营进度表
        /// </summary>
        /// <param name="progres">查询条件</param>
        /// <returns>服务返回结果</returns>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetProgress(Brisalin.LANLEVO.PRD.WCF.DataModels.ProgressEntity progres) {
            return base.Channel.GetProgress(progres);
        }
        
        /// <summary>
        /// 通过ID获取生产经营进度表
        /// </summary>
        /// <param name="progresID">ID;</param>
        /// <returns></returns>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetProgressDetailById(int progresID) {
            return base.Channel.GetProgressDetailById(progresID);
        }
        
        /// <summary>
        /// 编辑进度表子表数据
        /// </summary>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity EditProgressDetail(int ProgressID, System.Data.DataSet dsSourse) {
            return base.Channel.EditProgressDetail(ProgressID, dsSourse);
        }
        
        /// <summary>
        /// 添加行政月报
        /// </summary>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity AddAdministration(Brisalin.LANLEVO.PRD.WCF.DataModels.AdministrationEntity dfEntity) {
            return base.Channel.AddAdministration(dfEntity);
        }
        
        /// <summary>
        /// 更新行政月报
        /// </summary>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity UpdateAdministration(Brisalin.LANLEVO.PRD.WCF.DataModels.AdministrationEntity dfEntity) {
            return base.Channel.UpdateAdministration(dfEntity);
        }
        
        /// <summary>
        /// 审核行政月报
        /// </summary>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity AuditAdministration(Brisalin.LANLEVO.PRD.WCF.DataModels.AdministrationEntity dfEntity) {
            return base.Channel.AuditAdministration(dfEntity);
        }
        
        /// <summary>
        /// 作废行政月报
        /// </summary>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity StopAdministration(Brisalin.LANLEVO.PRD.WCF.DataModels.AdministrationEntity dfEntity) {
            return base.Channel.StopAdministration(dfEntity);
        }
        
        /// <summary>
        /// 查询行政月报表
        /// </summary>
        /// <param name="administration">查询条件</param>
        /// <returns>服务返回结果</returns>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetAdministration(Brisalin.LANLEVO.PRD.WCF.DataModels.AdministrationEntity administration) {
            return base.Channel.GetAdministration(administration);
        }
        
        /// <summary>
        /// 通过ID获取行政月报
        /// </summary>
        /// <param name="administrationID">ID;</param>
        /// <returns></returns>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetAdminDetailEntityById(int administrationID) {
            return base.Channel.GetAdminDetailEntityById(administrationID);
        }
        
        /// <summary>
        /// 编辑行政月报子表数据
        /// </summary>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity EditAdminDetail(int administrationID, System.Data.DataSet dsSourse) {
            return base.Channel.EditAdminDetail(administrationID, dsSourse);
        }
        
        /// <summary>
        /// 查询店铺经理提成
        /// </summary>
        /// <param name="msEntity"></param>
        /// <returns></returns>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetManagerSalary(Brisalin.LANLEVO.PRD.WCF.DataModels.ManagerSalaryEntity msEntity) {
            return base.Channel.GetManagerSalary(msEntity);
        }
        
        /// <summary>
        /// 通过ManagerSalaryID获取店铺经理提成
        /// </summary>
        /// <param name="ManagerSalaryID">ManagerSalaryID</param>
        /// <returns></returns>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetManagersById(int ManagerSalaryID) {
            return base.Channel.GetManagersById(ManagerSalaryID);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity GetMembers(int ManagersID) {
            return base.Channel.GetMembers(ManagersID);
        }
        
        /// <summary>
        /// 添加店铺经理的提成
        /// </summary>
        /// <param name="msEntity">店铺经理提成实体</param>
        /// <param name="dsDetail">店铺经理提成子表数据</param>
        /// <returns>服务数据结果</returns>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity AddManagerSalary(Brisalin.LANLEVO.PRD.WCF.DataModels.ManagerSalaryEntity msEntity, System.Data.DataSet dsDetail) {
            return base.Channel.AddManagerSalary(msEntity, dsDetail);
        }
        
        /// <summary>
        /// 编辑店铺经理的提成
        /// </summary>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity EditManagerSalary(Brisalin.LANLEVO.PRD.WCF.DataModels.ManagerSalaryEntity msEntity, System.Data.DataSet dsDetail) {
            return base.Channel.EditManagerSalary(msEntity, dsDetail);
        }
        
        /// <summary>
        /// 审核经理提成
        /// </summary>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity AuditManagerSalary(Brisalin.LANLEVO.PRD.WCF.DataModels.ManagerSalaryEntity msEntity) {
            return base.Channel.AuditManagerSalary(msEntity);
        }
        
        /// <summary>
        /// 作废经理提成
        /// </summary>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity StopManagerSalary(Brisalin.LANLEVO.PRD.WCF.DataModels.ManagerSalaryEntity msEntity) {
            return base.Channel.StopManagerSalary(msEntity);
        }
        
        /// <summary>
        /// 根据ManagerSalaryID修改该店长信息
        /// </summary>
        /// <param name="ManagerSalaryID">经理提成ID</param>
        /// <param name="ManagersID">店长ID</param>
        /// <param name="dsDetail">职务信息的集合</param>
        /// <returns>服务返回结果</returns>
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity EditMembers(int ManagerSalaryID, int ManagersID, System.Data.DataSet dsDetail) {
            return base.Channel.EditMembers(ManagerSalaryID, ManagersID, dsDetail);
        }
        
        /// <summary>
        /// 根据日期在启用策略中找到对应的信息
        /// </summary>
        /// <param name="SalaryTimeS">传入的时间</param>
        /// <returns>返回查询结果</returns>
        public System.Data.DataSet GetAllUseStrategy(System.DateTime SalaryTimeS) {
            return base.Channel.GetAllUseStrategy(SalaryTimeS);
        }
    }
}
