/*
 * Returns the outcome of a service operation as three serialized members: an int status, an int
 * key and a log text. No Name is given, so renaming a property changes the contract.
 */
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
namespace Brisalin.LANLEVO.PRD.WCF.DataModels
{
	[System.Runtime.Serialization.DataContract]
	public class PMResultEntity
	{
    #region 属性模型定义               
        [DataMember]        
	    public int OperateStatus { get; set; }        
		[DataMember]        
	    public int OperateKey { get; set; }        
		[DataMember]        
	    public  string OperateLogInfo { get; set; }
        #endregion
    }		
}
