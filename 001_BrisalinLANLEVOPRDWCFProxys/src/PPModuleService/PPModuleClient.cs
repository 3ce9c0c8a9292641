#pragma warning disable 1591

namespace Brisalin.LANLEVO.PRD.WCF.Proxys.PPModuleService {
    
    /// <summary>
    /// PPModuleClient
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class PPModuleClient : System.ServiceModel.ClientBase<IPPModule>, IPPModule {
        
        public PPModuleClient() {
        }
        
        public PPModuleClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public PPModuleClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PPModuleClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public PPModuleClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }

        public int Seq(string seqName) {
            return base.Channel.Seq(seqName);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanTypeSearch(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre) {
            return base.Channel.PlanTypeSearch(cre);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanGoodsSearch(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre) {
            return base.Channel.PlanGoodsSearch(cre);
        }
        
        public int PlanYearVer(int planTypeId) {
            return base.Channel.PlanYearVer(planTypeId);
        }
        
        public int PlanYearCopy(int planId) {
            return base.Channel.PlanYearCopy(planId);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanYearSearch(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre) {
            return base.Channel.PlanYearSearch(cre);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanYearVerSearch(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre) {
            return base.Channel.PlanYearVerSearch(cre);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanYearInsert(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre) {
            return base.Channel.PlanYearInsert(cre);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanYearUpdate(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre) {
            return base.Channel.PlanYearUpdate(cre);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanYearDelete(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre) {
            return base.Channel.PlanYearDelete(cre);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanYearGoodsSearch(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre) {
            return base.Channel.PlanYearGoodsSearch(cre);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanYearGoodsInsert(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre) {
            return base.Channel.PlanYearGoodsInsert(cre);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanYearGoodsUpdate(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre) {
            return base.Channel.PlanYearGoodsUpdate(cre);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanYearGoodsDelete(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre) {
            return base.Channel.PlanYearGoodsDelete(cre);
        }
        
        public int PlanMonthVer(int planTypeId) {
            return base.Channel.PlanMonthVer(planTypeId);
        }
        
        public int PlanMonthCopy(int planId) {
            return base.Channel.PlanMonthCopy(planId);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanMonthSearch(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre) {
            return base.Channel.PlanMonthSearch(cre);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanMonthVerSearch(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre) {
            return base.Channel.PlanMonthVerSearch(cre);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanMonthInsert(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre) {
            return base.Channel.PlanMonthInsert(cre);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanMonthUpdate(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre) {
            return base.Channel.PlanMonthUpdate(cre);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanMonthDelete(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre) {
            return base.Channel.PlanMonthDelete(cre);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanMonthGoodsSearch(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre) {
            return base.Channel.PlanMonthGoodsSearch(cre);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanMonthGoodsInsert(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre) {
            return base.Channel.PlanMonthGoodsInsert(cre);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanMonthGoodsUpdate(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre) {
            return base.Channel.PlanMonthGoodsUpdate(cre);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanMonthGoodsDelete(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre) {
            return base.Channel.PlanMonthGoodsDelete(cre);
        }
        
        public int PlanDayVer(int planTypeId) {
            return base.Channel.PlanDayVer(planTypeId);
        }
        
        public int PlanDayCopy(int planId) {
            return base.Channel.PlanDayCopy(planId);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanDaySearch(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre) {
            return base.Channel.PlanDaySearch(cre);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanDayVerSearch(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre) {
            return base.Channel.PlanDayVerSearch(cre);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanDayInsert(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre) {
            return base.Channel.PlanDayInsert(cre);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanDayUpdate(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre) {
            return base.Channel.PlanDayUpdate(cre);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanDayDelete(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre) {
            return base.Channel.PlanDayDelete(cre);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanDayGoodsSearch(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre) {
            return base.Channel.PlanDayGoodsSearch(cre);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanDayGoodsInsert(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre) {
            return base.Channel.PlanDayGoodsInsert(cre);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanDayGoodsUpdate(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre) {
            return base.Channel.PlanDayGoodsUpdate(cre);
        }
        
        public Brisalin.LANLEVO.PRD.WCF.DataModels.ServiceResultEntity PlanDayGoodsDelete(Brisalin.LANLEVO.PRD.WCF.DataModels.ClientRequestEntity cre) {
            return base.Channel.PlanDayGoodsDelete(cre);
        }
    }
}

#pragma warning restore 1591
