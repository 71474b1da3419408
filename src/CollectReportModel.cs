/*
 * Holds one CollectReport row keyed by Id, pairing two counts with text columns that record the
 * license, date, IP address, position and collection mode behind each record. The class attribute
 * gives the table name in Pascal case, while every property's ComeFrom gives it in lower case.
 * Properties are virtual, so a subclass or runtime proxy can override them, and all are
 * DataMember, so a data-contract serializer includes them all. Strings start empty and sInsertTime
 * starts at the construction time.
 */
using bstcs.Util;
using System;
using System.Runtime.Serialization;

namespace Cross.Models
{
    [Serializable]
    [DataContract]
    [Table("CollectReport")]
    [PrimaryKey("Id")]
    public class CollectReportModel
    {
        /// <summary>
        /// Unlike the nId key in APPModel and Product2024Model, this table's key property is named
        /// Id, matching the PrimaryKey argument above.
        /// </summary>
        [CharsCountLimit(0)]
        [ComeFrom("collectreport")]
        [ComeField("Id")]
        [HasNewName(false)]
        [Remark("记录标识")]
        [DataMember]
        public virtual int Id { get; set; }
        [CharsCountLimit(0)]
        [ComeFrom("collectreport")]
        [ComeField("nSoftId")]
        [HasNewName(false)]
        [Remark("平台标识")]
        [DataMember]
        public virtual int nSoftId { get; set; }
        /// <summary>
        /// nCollectCount and nExportCount are plain ints that start at 0; nothing in this class
        /// ties one to the other.
        /// </summary>
        [CharsCountLimit(0)]
        [ComeFrom("collectreport")]
        [ComeField("nCollectCount")]
        [HasNewName(false)]
        [Remark("采集数量")]
        [DataMember]
        public virtual int nCollectCount { get; set; }
        [CharsCountLimit(0)]
        [ComeFrom("collectreport")]
        [ComeField("nExportCount")]
        [HasNewName(false)]
        [Remark("导出数量")]
        [DataMember]
        public virtual int nExportCount { get; set; }
        [CharsCountLimit(50)]
        [ComeFrom("collectreport")]
        [ComeField("sNumId")]
        [HasNewName(false)]
        [Remark("数字Id")]
        [DataMember]
        public virtual string sNumId { get; set; }="";
        [CharsCountLimit(255)]
        [ComeFrom("collectreport")]
        [ComeField("sLicense")]
        [HasNewName(false)]
        [Remark("授权码")]
        [DataMember]
        public virtual string sLicense { get; set; }="";
        [CharsCountLimit(30)]
        [ComeFrom("collectreport")]
        [ComeField("sDate")]
        [HasNewName(false)]
        [Remark("日期")]
        [DataMember]
        public virtual string sDate { get; set; }="";
        /// <summary>
        /// 20 is the smallest nonzero limit argument among this class's string columns.
        /// </summary>
        [CharsCountLimit(20)]
        [ComeFrom("collectreport")]
        [ComeField("sIp")]
        [HasNewName(false)]
        [Remark("网络Ip")]
        [DataMember]
        public virtual string sIp { get; set; }="";
        [CharsCountLimit(100)]
        [ComeFrom("collectreport")]
        [ComeField("sPosition")]
        [HasNewName(false)]
        [Remark("地理定位")]
        [DataMember]
        public virtual string sPosition { get; set; }="";
        [CharsCountLimit(50)]
        [ComeFrom("collectreport")]
        [ComeField("sCollectMode")]
        [HasNewName(false)]
        [Remark("采集模式")]
        [DataMember]
        public virtual string sCollectMode { get; set; }="";
        /// <summary>
        /// 300 is the limit argument here, larger than the 255 passed for sRemark in AskModel and
        /// DomainAskModel.
        /// </summary>
        [CharsCountLimit(300)]
        [ComeFrom("collectreport")]
        [ComeField("sRemark")]
        [HasNewName(false)]
        [Remark("备注消息")]
        [DataMember]
        public virtual string sRemark { get; set; }="";
        /// <summary>
        /// Like Product2024's and unlike the other tables' insert time, this column carries a limit
        /// argument of 0. Its value is taken at construction, from the current time.
        /// </summary>
        [CharsCountLimit(0)]
        [ComeFrom("collectreport")]
        [ComeField("sInsertTime")]
        [HasNewName(false)]
        [Remark("采集时间")]
        [DataMember]
        public virtual string sInsertTime { get; set; }=DateTimeEx.GetCurTime();
    }
}
