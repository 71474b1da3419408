/*
 * Carries one DomainAskInfo row, with each column tagged by its source table, field name and a
 * Chinese remark, in the same attribute pattern as AskModel. In place of node and database columns
 * it has client-side ones: user name, user IP, client version and app name. Unlike the other
 * models, its PrimaryKey attribute is given an empty string rather than a column name. Each
 * instance starts with empty strings and a construction-time insert stamp.
 */
using bstcs.Util;
using System;
using System.Runtime.Serialization;

namespace Cross.Models
{
    [Serializable]
    [DataContract]
    [Table("DomainAskInfo")]
    [PrimaryKey("")]
    public class DomainAskModel
    {
        /// <summary>
        /// Here nAskId is an ordinary int column, whereas AskModel names it in its PrimaryKey
        /// attribute.
        /// </summary>
        [CharsCountLimit(0)]
        [ComeFrom("DomainAskInfo")]
        [ComeField("nAskId")]
        [HasNewName(false)]
        [Remark("消息Id")]
        [DataMember]
        public virtual int nAskId { get; set; }
        [CharsCountLimit(0)]
        [ComeFrom("DomainAskInfo")]
        [ComeField("nSoftId")]
        [HasNewName(false)]
        [Remark("软件Id")]
        [DataMember]
        public virtual int nSoftId { get; set; }
        /// <summary>
        /// As in AskModel, the port is an Int16, limited to -32768 through 32767.
        /// </summary>
        [CharsCountLimit(0)]
        [ComeFrom("DomainAskInfo")]
        [ComeField("nServerPort")]
        [HasNewName(false)]
        [Remark("服务端口")]
        [DataMember]
        public virtual Int16 nServerPort { get; set; }
        [CharsCountLimit(50)]
        [ComeFrom("DomainAskInfo")]
        [ComeField("sSoftName")]
        [HasNewName(false)]
        [Remark("产品名称")]
        [DataMember]
        public virtual string sSoftName { get; set; }="";
        /// <summary>
        /// The app name allows 255 characters here, against 30 in APPModel and Product2024Model.
        /// </summary>
        [CharsCountLimit(255)]
        [ComeFrom("DomainAskInfo")]
        [ComeField("sAppName")]
        [HasNewName(false)]
        [Remark("APP名称")]
        [DataMember]
        public virtual string sAppName { get; set; }="";
        [CharsCountLimit(30)]
        [ComeFrom("DomainAskInfo")]
        [ComeField("sClientVer")]
        [HasNewName(false)]
        [Remark("客户端版本")]
        [DataMember]
        public virtual string sClientVer { get; set; }="";
        [CharsCountLimit(30)]
        [ComeFrom("DomainAskInfo")]
        [ComeField("sBranchName")]
        [HasNewName(false)]
        [Remark("版本分支")]
        [DataMember]
        public virtual string sBranchName { get; set; }="";
        [CharsCountLimit(50)]
        [ComeFrom("DomainAskInfo")]
        [ComeField("sUserName")]
        [HasNewName(false)]
        [Remark("曾用户名")]
        [DataMember]
        public virtual string sUserName { get; set; }="";
        [CharsCountLimit(30)]
        [ComeFrom("DomainAskInfo")]
        [ComeField("sUserIp")]
        [HasNewName(false)]
        [Remark("客户端Ip")]
        [DataMember]
        public virtual string sUserIp { get; set; }="";
        [CharsCountLimit(30)]
        [ComeFrom("DomainAskInfo")]
        [ComeField("sServerIp")]
        [HasNewName(false)]
        [Remark("服务Ip")]
        [DataMember]
        public virtual string sServerIp { get; set; }="";
        [CharsCountLimit(255)]
        [ComeFrom("DomainAskInfo")]
        [ComeField("sRemark")]
        [HasNewName(false)]
        [Remark("备注")]
        [DataMember]
        public virtual string sRemark { get; set; }="";
        /// <summary>
        /// Set from DateTimeEx.GetCurTime() as each instance is constructed, so the stamp marks
        /// when the object was created; assign it explicitly to record another moment.
        /// </summary>
        [CharsCountLimit(23)]
        [ComeFrom("DomainAskInfo")]
        [ComeField("sInsertTime")]
        [HasNewName(false)]
        [Remark("插入时间")]
        [DataMember]
        public virtual string sInsertTime { get; set; }=DateTimeEx.GetCurTime();
    }
}
