/*
 * Maps rows of the APPInfo table to objects: the class attributes name the table and its key
 * column nId, and each property carries its source column, a character limit argument, a Chinese
 * remark, and DataMember so it is included in data-contract serialization. New instances start
 * with empty strings and a current-time insert stamp rather than null.
 */
using bstcs.Util;
using System;
using System.Runtime.Serialization;

namespace Cross.Models
{
    [Serializable]
    [DataContract]
    [Table("APPInfo")]
    [PrimaryKey("nId")]
    public class APPModel
    {
        /// <summary>
        /// Key column; the int properties pass 0 as their CharsCountLimit argument, while the
        /// string properties pass a length.
        /// </summary>
        [CharsCountLimit(0)]
        [ComeFrom("APPInfo")]
        [ComeField("nId")]
        [HasNewName(false)]
        [Remark("记录标识")]
        [DataMember]
        public virtual int nId { get; set; }
        [CharsCountLimit(0)]
        [ComeFrom("APPInfo")]
        [ComeField("nSoftId")]
        [HasNewName(false)]
        [Remark("软件标识")]
        [DataMember]
        public virtual int nSoftId { get; set; }
        [CharsCountLimit(30)]
        [ComeFrom("APPInfo")]
        [ComeField("sAppType")]
        [HasNewName(false)]
        [Remark("App类型")]
        [DataMember]
        public virtual string sAppType { get; set; }="";
        [CharsCountLimit(30)]
        [ComeFrom("APPInfo")]
        [ComeField("sAppName")]
        [HasNewName(false)]
        [Remark("英文APP名")]
        [DataMember]
        public virtual string sAppName { get; set; }="";
        [CharsCountLimit(50)]
        [ComeFrom("APPInfo")]
        [ComeField("sSoftName")]
        [HasNewName(false)]
        [Remark("软件名称")]
        [DataMember]
        public virtual string sSoftName { get; set; }="";
        [CharsCountLimit(30)]
        [ComeFrom("APPInfo")]
        [ComeField("sCurVer")]
        [HasNewName(false)]
        [Remark("当前版本")]
        [DataMember]
        public virtual string sCurVer { get; set; }="";
        [CharsCountLimit(500)]
        [ComeFrom("APPInfo")]
        [ComeField("sDownUrl")]
        [HasNewName(false)]
        [Remark("下载地址")]
        [DataMember]
        public virtual string sDownUrl { get; set; }="";
        [CharsCountLimit(30)]
        [ComeFrom("APPInfo")]
        [ComeField("sPublishDate")]
        [HasNewName(false)]
        [Remark("产品发布日期")]
        [DataMember]
        public virtual string sPublishDate { get; set; }="";
        /// <summary>
        /// The initializer runs once for each constructed instance, so each new object is stamped
        /// with the time it was created, not the time it is saved; a caller that reuses one object
        /// keeps its first stamp.
        /// </summary>
        [CharsCountLimit(23)]
        [ComeFrom("APPInfo")]
        [ComeField("sInsertTime")]
        [HasNewName(false)]
        [Remark("插入时间")]
        [DataMember]
        public virtual string sInsertTime { get; set; }=DateTimeEx.GetCurTime();
    }
}
