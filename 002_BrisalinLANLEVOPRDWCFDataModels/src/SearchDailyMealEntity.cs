/*
 * Extends SearchStaffEntity with meal criteria for WCF: a single MealDate, a
 * StartMealDate/EndMealDate pair, and Order and Meal members for breakfast, lunch and dinner.
 * Inherited members serialize before these.
 */
using System;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Brisalin.LANLEVO.PRD.WCF.DataModels.HRModule;
namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
	[System.Runtime.Serialization.DataContract]
	public class SearchDailyMealEntity:SearchStaffEntity
	{
    #region 属性模型定义
        [DataMember()]
        public Nullable<DateTime> MealDate { get; set; }
        [DataMember()]
        public Nullable<DateTime> StartMealDate { get; set; }
        [DataMember()]
        public Nullable<DateTime> EndMealDate { get; set; }
		/// <summary>
		/// The six Order and Meal members are strings rather than booleans, so each of them can
		/// also be left null.
		/// </summary>
		[DataMember()]
        public  string OrderBreakfast { get; set; }		
		[DataMember()]
        public  string OrderLunch { get; set; }		
		[DataMember()]
        public  string OrderDinner { get; set; }		
		[DataMember()]
        public  string MealBreakfast { get; set; }		
		[DataMember()]
        public  string MealLunch { get; set; }		
		[DataMember()]
        public  string MealDinner { get; set; }		
        #endregion
    }
}
