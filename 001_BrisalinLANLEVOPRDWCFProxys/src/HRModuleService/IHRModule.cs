/*
 * Declares the client-side WCF service contract for the HR module. HRModuleClient forwards each of
 * its calls through a channel of this type. Each operation is bound to a SOAP Action built from
 * the contract namespace, "IHRModule" and the operation name, and its ReplyAction adds "Response".
 * The service must expose identical strings, or the request is not dispatched. Queries return
 * DataSet, staff and approval writes return HRResultEntity, the import returns ServiceResultEntity
 * and salary settlement writes return int. No operation here declares a fault contract, so a typed
 * fault raised by the service reaches callers as a plain FaultException with no typed detail.
 */
namespace Brisalin.LANLEVO.PRD.WCF.Proxys.HRModuleService {
    
    
    /// <summary>
    /// The Namespace must equal the one the service publishes, because it prefixes every Action
    /// below. ConfigurationName "HRModuleService.IHRModule" is the contract value that a client
    /// endpoint in the configuration file must name. The HRModuleClient constructors that take an
    /// endpoint configuration name rely on that match to find the endpoint.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [global::System.ServiceModel.ServiceContractAttribute(Namespace="Brisalin.LANLEVO.PRD.WCF.Contracts", ConfigurationName="HRModuleService.IHRModule")]
    public interface IHRModule {
        
        /// <summary>
        /// Takes nothing and returns a string, so a call involves no DataSet or entity
        /// serialization. It exercises only the channel and the Action routing.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/GetData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/GetDataResponse")]
        string GetData();
        
        /// <summary>
        /// Adds SearchAttendanceEntity and SearchDailyMealEntity to the serializer's known types
        /// for this message, beside the declared SearchStaffEntity. They can then be read wherever
        /// a member's declared type allows a broader value. Without them, such payloads fail to
        /// deserialize.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SearchHrStaff", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SearchHrStaffResponse")]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.SearchAttendanceEntity))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.SearchDailyMealEntity))]
        System.Data.DataSet SearchHrStaff(Brisalin.LANLEVO.PRD.WCF.DataModels.HRModule.SearchStaffEntity pSearchStaff);
        
        /// <summary>
        /// The staff code goes out as a plain string, and the answer is a DataSet rather than a
        /// bool. Callers judge whether the code exists from the rows that come back.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/IsExistsStaffCode", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/IsExistsStaffCodeResponse")]
        System.Data.DataSet IsExistsStaffCode(string staffCode);
        
        /// <summary>
        /// Looks a staff member up by integer id. The table layout is decided by the service, so
        /// callers should check the table and row counts before indexing into the result.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/GetRowData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/GetRowDataResponse")]
        System.Data.DataSet GetRowData(int staffid);
        
        /// <summary>
        /// Carries the same known-type list as SearchHrStaff. The same search entity, and the same
        /// extra types, can therefore be sent to this combined staff-and-record query.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SearchHrStaffAndRecord", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SearchHrStaffAndRecordResponse")]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.SearchAttendanceEntity))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.SearchDailyMealEntity))]
        System.Data.DataSet SearchHrStaffAndRecord(Brisalin.LANLEVO.PRD.WCF.DataModels.HRModule.SearchStaffEntity staffEntity);
        
        /// <summary>
        /// All five operations that take the HRModule SearchStaffEntity carry these two known
        /// types. A change to that entity's data contract affects all of them at once.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SearchHrStaffApprove", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SearchHrStaffApproveResponse")]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.SearchAttendanceEntity))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.SearchDailyMealEntity))]
        System.Data.DataSet SearchHrStaffApprove(Brisalin.LANLEVO.PRD.WCF.DataModels.HRModule.SearchStaffEntity staffEntity);
        
        /// <summary>
        /// The image comes back inside a DataSet, so its bytes travel in the message body. Large
        /// photos count against the binding's message size limits.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/GetImageByStaffId", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/GetImageByStaffIdResponse")]
        System.Data.DataSet GetImageByStaffId(int staffId);
        
        /// <summary>
        /// Keyed by a staff record id, not by a staff id. The two are separate integers and are not
        /// interchangeable here.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/GetStaffRecorsRowData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/GetStaffRecorsRowDataResponse")]
        System.Data.DataSet GetStaffRecorsRowData(int staffrecordid);
        
        /// <summary>
        /// Takes a bare int user id and no entity, so, unlike SearchStaffInfo, it needs no known
        /// types.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SearchHrStaffInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SearchHrStaffInfoResponse")]
        System.Data.DataSet SearchHrStaffInfo(int userId);
        
        /// <summary>
        /// The parameter is fully qualified to the HRModule namespace, because another set of
        /// search types lives directly in DataModels. The known types match those on the other
        /// staff searches.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SearchStaffInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SearchStaffInfoResponse")]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.SearchAttendanceEntity))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.SearchDailyMealEntity))]
        System.Data.DataSet SearchStaffInfo(Brisalin.LANLEVO.PRD.WCF.DataModels.HRModule.SearchStaffEntity searchStaffEntity);
        
        /// <summary>
        /// Uses SearchAttendanceEntity from the DataModels namespace, the same type listed as a
        /// known type on the staff searches.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SearcStaffAttendance", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SearcStaffAttendanceResponse")]
        System.Data.DataSet SearcStaffAttendance(Brisalin.LANLEVO.PRD.WCF.DataModels.SearchAttendanceEntity searchAttendanceEntity);
        
        /// <summary>
        /// Same request type as SearcStaffAttendance, and only the Action differs. Whatever the
        /// edit variant returns differently is decided by the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SearcStaffAttendanceForEdit", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SearcStaffAttendanceForEditResponse")]
        System.Data.DataSet SearcStaffAttendanceForEdit(Brisalin.LANLEVO.PRD.WCF.DataModels.SearchAttendanceEntity searchAttendanceEntity);
        
        /// <summary>
        /// The DataTable is serialized on its own, not inside a DataSet. DataContract serialization
        /// of a standalone DataTable requires its TableName to be set, otherwise the send fails on
        /// the client before the request leaves.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/GetStaffAttendanceInfoForExcel", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/GetStaffAttendanceInfoForExcelResponse")]
        System.Data.DataSet GetStaffAttendanceInfoForExcel(System.Data.DataTable pStaff);
        
        /// <summary>
        /// SearchAdminRAPEntity lives directly in DataModels, not in DataModels.HRModule. The fully
        /// qualified name binds the contract to that exact type.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SearcStaffAdminRAPInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SearcStaffAdminRAPInfoResponse")]
        System.Data.DataSet SearcStaffAdminRAPInfo(Brisalin.LANLEVO.PRD.WCF.DataModels.SearchAdminRAPEntity searchAdminRAPEntity);
        
        /// <summary>
        /// Daily meal search. The same SearchDailyMealEntity is also a known type on the staff
        /// searches.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SearcStaffDailyMealInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SearcStaffDailyMealInfoResponse")]
        System.Data.DataSet SearcStaffDailyMealInfo(Brisalin.LANLEVO.PRD.WCF.DataModels.SearchDailyMealEntity searchDailyMealEntity);
        
        /// <summary>
        /// The edit variant of the meal search. It takes the identical parameter and differs from
        /// SearcStaffDailyMealInfo only in its Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SearcStaffDailyMealInfoForEdit", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SearcStaffDailyMealInfoForEditResponse")]
        System.Data.DataSet SearcStaffDailyMealInfoForEdit(Brisalin.LANLEVO.PRD.WCF.DataModels.SearchDailyMealEntity searchDailyMealEntity);
        
        /// <summary>
        /// Sends a DataTable plus a WCFConstant.FormMode. The data contract serializer writes enum
        /// values by member name, so both sides need the same FormMode members or the value cannot
        /// be read.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/GetStaffDailyMealInfoForExcel", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/GetStaffDailyMealInfoForExcelResponse")]
        System.Data.DataSet GetStaffDailyMealInfoForExcel(System.Data.DataTable pStaff, Brisalin.LANLEVO.PRD.WCF.DataModels.WCFConstant.FormMode pStatus);
        
        /// <summary>
        /// Searches managers or members with the HRModule SearchStaffEntity and the same two known
        /// types as the other staff searches.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SearchManagersOrMembers", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SearchManagersOrMembersResponse")]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.SearchAttendanceEntity))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.SearchDailyMealEntity))]
        System.Data.DataSet SearchManagersOrMembers(Brisalin.LANLEVO.PRD.WCF.DataModels.HRModule.SearchStaffEntity searchStaffEntity);
        
        /// <summary>
        /// The staff entity and the photo array travel together in one request. An added employee
        /// and their photos therefore reach the service as a single message.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/AddStaffInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/AddStaffInfoResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.HRResultEntity AddStaffInfo(Brisalin.LANLEVO.PRD.WCF.DataModels.StaffEntity requestEntity, Brisalin.LANLEVO.PRD.WCF.DataModels.StaffPhotoEntity[] staffPhoto);
        
        /// <summary>
        /// This is the longest known-type list in the contract. It adds System.Exception, int[],
        /// the FormMode enum, ServiceResultStatus and the other model types to the serializer for
        /// this operation only. The ServiceResultEntity reply can then carry values of any of them
        /// where its members are typed broadly. The staffInfo table needs a TableName, like every
        /// DataTable parameter.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/ImportStaffInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/ImportStaffInfoResponse")]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(System.Exception))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.HRModule.SearchStaffEntity))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.SearchAttendanceEntity))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.SearchAdminRAPEntity))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.SearchDailyMealEntity))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.WCFConstant.FormMode))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.StaffEntity))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.StaffPhotoEntity[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.StaffPhotoEntity))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.HRResultEntity))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.StaffRecordEntity))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.HRAdminRAPEntity))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.WCF.DataModels.GetSalaryEntity))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(int[]))]
        [global::System.ServiceModel.ServiceKnownTypeAttribute(typeof(Brisalin.LANLEVO.PRD.Basics.BaseResources.Constant.ServiceResultStatus))]
        Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity ImportStaffInfo(System.Data.DataTable staffInfo);
        
        /// <summary>
        /// Takes the same StaffEntity and photo array as AddStaffInfo, but edits use their own
        /// Action and so reach a separate service operation.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/EditStaffInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/EditStaffInfoResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.HRResultEntity EditStaffInfo(Brisalin.LANLEVO.PRD.WCF.DataModels.StaffEntity requestEntity, Brisalin.LANLEVO.PRD.WCF.DataModels.StaffPhotoEntity[] staffPhoto);
        
        /// <summary>
        /// Takes only a staff id. What the flag means and how it is stored are decided entirely by
        /// the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SetValueFlag", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SetValueFlagResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.HRResultEntity SetValueFlag(int staffid);
        
        /// <summary>
        /// Adds a StaffRecordEntity. This is the same record type that the approval operations
        /// below receive.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/AddStaffRecord", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/AddStaffRecordResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.HRResultEntity AddStaffRecord(Brisalin.LANLEVO.PRD.WCF.DataModels.StaffRecordEntity staffrecord);
        
        /// <summary>
        /// The edit counterpart of AddStaffRecord, with the identical parameter type and a separate
        /// Action.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/EditStaffRecord", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/EditStaffRecordResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.HRResultEntity EditStaffRecord(Brisalin.LANLEVO.PRD.WCF.DataModels.StaffRecordEntity staffrecord);
        
        /// <summary>
        /// Along with the record, a FormMode tells the service which edit state the target job data
        /// is saved in.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SaveTargetJobInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SaveTargetJobInfoResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.HRResultEntity SaveTargetJobInfo(Brisalin.LANLEVO.PRD.WCF.DataModels.StaffRecordEntity staffRecordEntity, Brisalin.LANLEVO.PRD.WCF.DataModels.WCFConstant.FormMode editStatus);
        
        /// <summary>
        /// The user id and operation timestamp travel as separate arguments ahead of the record. A
        /// DateTime is serialized with its DateTimeKind, so local and unspecified values can be
        /// written differently.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SaveStaffRecordDimission", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SaveStaffRecordDimissionResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.HRResultEntity SaveStaffRecordDimission(int pUserId, System.DateTime pOPTimeStamp, Brisalin.LANLEVO.PRD.WCF.DataModels.StaffRecordEntity pStaffRecord, Brisalin.LANLEVO.PRD.WCF.DataModels.WCFConstant.FormMode pStatus);
        
        /// <summary>
        /// This operation has the same five-argument shape as all six staff-record approval
        /// operations. The arguments are the user, the timestamp, the record, a bool state and a
        /// memo string.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SaveHRDimissionApprovalInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SaveHRDimissionApprovalInfoResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.HRResultEntity SaveHRDimissionApprovalInfo(int pUserId, System.DateTime pOPTimeStamp, Brisalin.LANLEVO.PRD.WCF.DataModels.StaffRecordEntity pStaffRecord, bool pState, string pMemo);
        
        /// <summary>
        /// The record-level counterpart of SetValueFlag. It takes a staff record id rather than a
        /// staff id.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SetStaffRecordValueFlag", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SetStaffRecordValueFlagResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.HRResultEntity SetStaffRecordValueFlag(int staffrecordid);
        
        /// <summary>
        /// Approves a general staff change record, using the shared five-argument approval shape.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SaveHRStaffRecordApprovalInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SaveHRStaffRecordApprovalInfoResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.HRResultEntity SaveHRStaffRecordApprovalInfo(int pUserId, System.DateTime pOPTimeStamp, Brisalin.LANLEVO.PRD.WCF.DataModels.StaffRecordEntity pStaffRecord, bool pState, string pMemo);
        
        /// <summary>
        /// Approval for transfer records. The Action differs from the other approvals only in its
        /// operation name.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SaveHRStaffJobsApprovalInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SaveHRStaffJobsApprovalInfoResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.HRResultEntity SaveHRStaffJobsApprovalInfo(int pUserId, System.DateTime pOPTimeStamp, Brisalin.LANLEVO.PRD.WCF.DataModels.StaffRecordEntity pStaffRecord, bool pState, string pMemo);
        
        /// <summary>
        /// Mirrors SaveTargetJobInfo with a StaffRecordEntity and a FormMode, but under the
        /// post-related operation name.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SaveTargetPostInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SaveTargetPostInfoResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.HRResultEntity SaveTargetPostInfo(Brisalin.LANLEVO.PRD.WCF.DataModels.StaffRecordEntity staffRecordEntity, Brisalin.LANLEVO.PRD.WCF.DataModels.WCFConstant.FormMode editStatus);
        
        /// <summary>
        /// Approval for post changes, sharing the five-argument approval shape.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SaveHRStaffPostApprovalInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SaveHRStaffPostApprovalInfoResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.HRResultEntity SaveHRStaffPostApprovalInfo(int pUserId, System.DateTime pOPTimeStamp, Brisalin.LANLEVO.PRD.WCF.DataModels.StaffRecordEntity pStaffRecord, bool pState, string pMemo);
        
        /// <summary>
        /// Saves target organization data, with a FormMode selecting the edit state as in the other
        /// target saves.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SaveTargetOrganizationInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SaveTargetOrganizationInfoResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.HRResultEntity SaveTargetOrganizationInfo(Brisalin.LANLEVO.PRD.WCF.DataModels.StaffRecordEntity staffRecordEntity, Brisalin.LANLEVO.PRD.WCF.DataModels.WCFConstant.FormMode editStatus);
        
        /// <summary>
        /// Approval for organization changes, sharing the five-argument approval shape.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SaveHRStaffOrganizationApprovalInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SaveHRStaffOrganizationApprovalInfoResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.HRResultEntity SaveHRStaffOrganizationApprovalInfo(int pUserId, System.DateTime pOPTimeStamp, Brisalin.LANLEVO.PRD.WCF.DataModels.StaffRecordEntity pStaffRecord, bool pState, string pMemo);
        
        /// <summary>
        /// The Action uses "Hr" rather than "HR". Action strings are compared exactly, so the
        /// casing must match the service's operation name.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SaveHrStaffPositiveApprovalInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SaveHrStaffPositiveApprovalInfoResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.HRResultEntity SaveHrStaffPositiveApprovalInfo(int pUserId, System.DateTime pOPTimeStamp, Brisalin.LANLEVO.PRD.WCF.DataModels.StaffRecordEntity pStaffRecord, bool pState, string pMemo);
        
        /// <summary>
        /// Attendance rows go out as a single DataTable, so its TableName must be set before the
        /// call.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SaveStaffAttendanceInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SaveStaffAttendanceInfoResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.HRResultEntity SaveStaffAttendanceInfo(System.Data.DataTable pStaffAttendance);
        
        /// <summary>
        /// Sends an HRAdminRAPEntity with a FormMode that tells the service whether to add or
        /// modify.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SaveStaffAdminRAPInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SaveStaffAdminRAPInfoResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.HRResultEntity SaveStaffAdminRAPInfo(Brisalin.LANLEVO.PRD.WCF.DataModels.HRAdminRAPEntity pAdminRAPEntity, Brisalin.LANLEVO.PRD.WCF.DataModels.WCFConstant.FormMode pStatus);
        
        /// <summary>
        /// Has only two arguments, the entity and a bool state. Unlike the staff-record approvals,
        /// it takes no user id, timestamp or memo.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SaveStaffAdminRAPApprovalInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SaveStaffAdminRAPApprovalInfoResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.HRResultEntity SaveStaffAdminRAPApprovalInfo(Brisalin.LANLEVO.PRD.WCF.DataModels.HRAdminRAPEntity pAdminRAPEntity, bool pState);
        
        /// <summary>
        /// Takes an HRAdminRAPEntity id as pRAPID. The flag's handling is decided by the service.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SetStaffAdminRAPValueFlag", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SetStaffAdminRAPValueFlagResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.HRResultEntity SetStaffAdminRAPValueFlag(int pRAPID);
        
        /// <summary>
        /// Meal rows go out as a DataTable with a FormMode, so the TableName rule and the enum
        /// member rule both apply.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SaveStaffDailyMealInfo", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/SaveStaffDailyMealInfoResponse")]
        Brisalin.LANLEVO.PRD.WCF.DataModels.HRResultEntity SaveStaffDailyMealInfo(System.Data.DataTable pStaff, Brisalin.LANLEVO.PRD.WCF.DataModels.WCFConstant.FormMode pStatus);
        
        /// <summary>
        /// GetSalaryEntity acts as the query here. The same type also describes a settlement in
        /// AddSalarySettlement and EditSalarySettlement.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/GetSalaryData", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/GetSalaryDataResponse")]
        System.Data.DataSet GetSalaryData(Brisalin.LANLEVO.PRD.WCF.DataModels.GetSalaryEntity gsEntity);
        
        /// <summary>
        /// Queries settlement headers with the same GetSalaryEntity used by GetSalaryData.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/GetSettlementMain", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/GetSettlementMainResponse")]
        System.Data.DataSet GetSettlementMain(Brisalin.LANLEVO.PRD.WCF.DataModels.GetSalaryEntity gsEntity);
        
        /// <summary>
        /// Takes an int settlement id and returns the detail rows keyed by it.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/GetSettlementDetail", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/GetSettlementDetailResponse")]
        System.Data.DataSet GetSettlementDetail(int MainId);
        
        /// <summary>
        /// Sends two DataSets and the entity in one message and gets back an int. Per the
        /// contract's documentation, a value greater than 0 means success.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/AddSalarySettlement", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/AddSalarySettlementResponse")]
        int AddSalarySettlement(Brisalin.LANLEVO.PRD.WCF.DataModels.GetSalaryEntity salaryEntity, System.Data.DataSet dsStaffSalary, System.Data.DataSet dsBase);
        
        /// <summary>
        /// Both ids are required. The detail is looked up by the staff salary id together with the
        /// staff id.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/GetStaffSalaryDetail", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/GetStaffSalaryDetailResponse")]
        System.Data.DataSet GetStaffSalaryDetail(int StaffSalaryID, int StaffID);
        
        /// <summary>
        /// Unlike AddSalarySettlement, the staff salary rows travel as a standalone DataTable,
        /// which needs a TableName to serialize.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/EditSalarySettlement", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/EditSalarySettlementResponse")]
        int EditSalarySettlement(Brisalin.LANLEVO.PRD.WCF.DataModels.GetSalaryEntity salaryEntity, System.Data.DataTable dtStaffSalary);
        
        /// <summary>
        /// Takes only the staff salary DataTable and returns an int, with no entity or fault
        /// contract. The table's TableName must be set, as for every standalone DataTable
        /// parameter.
        /// </summary>
        [global::System.ServiceModel.OperationContractAttribute(Action="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/AuditSalarySettlement", ReplyAction="Brisalin.LANLEVO.PRD.WCF.Contracts/IHRModule/AuditSalarySettlementResponse")]
        int AuditSalarySettlement(System.Data.DataTable dtStaffSalary);
    }
}
