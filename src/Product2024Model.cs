/*
 * Describes one Product2024 row keyed by nId. It covers a product's names, version, several
 * download and detail URLs, pricing text and support state, plus three spare text columns and a
 * larger free-form extension column. Every property is virtual and marked DataMember, and its
 * attributes give its column, limit argument and Chinese remark. Strings start empty, two of the
 * int flags start at 1 instead of 0, and the insert time is read from the clock at construction;
 * for example, new Product2024Model() yields nId 0, nNoObj 0, nShowPay 0, nAutoLic 1 and
 * nSupportedStatus 1.
 */
using bstcs.Util;
using System;
using System.Runtime.Serialization;

namespace Cross.Models
{
    [Serializable]
    [DataContract]
    [Table("Product2024")]
    [PrimaryKey("nId")]
    public class Product2024Model
    {
        [CharsCountLimit(0)]
        [ComeFrom("product2024")]
        [ComeField("nId")]
        [HasNewName(false)]
        [Remark("记录标识")]
        [DataMember]
        public virtual int nId { get; set; }
        [CharsCountLimit(0)]
        [ComeFrom("product2024")]
        [ComeField("nSoftId")]
        [HasNewName(false)]
        [Remark("软件标识")]
        [DataMember]
        public virtual int nSoftId { get; set; }
        /// <summary>
        /// nNoObj and nShowPay are plain ints with no initializer, so they start at 0 on a new
        /// instance.
        /// </summary>
        [CharsCountLimit(0)]
        [ComeFrom("product2024")]
        [ComeField("nNoObj")]
        [HasNewName(false)]
        [Remark("禁止软件")]
        [DataMember]
        public virtual int nNoObj { get; set; }
        [CharsCountLimit(0)]
        [ComeFrom("product2024")]
        [ComeField("nShowPay")]
        [HasNewName(false)]
        [Remark("是否显示支付方式")]
        [DataMember]
        public virtual int nShowPay { get; set; }
        [CharsCountLimit(30)]
        [ComeFrom("product2024")]
        [ComeField("sAppName")]
        [HasNewName(false)]
        [Remark("英文APP名")]
        [DataMember]
        public virtual string sAppName { get; set; }="";
        [CharsCountLimit(50)]
        [ComeFrom("product2024")]
        [ComeField("sSoftName")]
        [HasNewName(false)]
        [Remark("软件名称")]
        [DataMember]
        public virtual string sSoftName { get; set; }="";
        [CharsCountLimit(30)]
        [ComeFrom("product2024")]
        [ComeField("sCurVer")]
        [HasNewName(false)]
        [Remark("当前版本")]
        [DataMember]
        public virtual string sCurVer { get; set; }="";
        [CharsCountLimit(500)]
        [ComeFrom("product2024")]
        [ComeField("sDownUrl")]
        [HasNewName(false)]
        [Remark("下载地址")]
        [DataMember]
        public virtual string sDownUrl { get; set; }="";
        /// <summary>
        /// A second 500-character URL column beside sDownUrl; its remark names it the EXE package
        /// download address, while sDownUrl's remark says only download address.
        /// </summary>
        [CharsCountLimit(500)]
        [ComeFrom("product2024")]
        [ComeField("sSetupUrl")]
        [HasNewName(false)]
        [Remark("EXE包下载地址")]
        [DataMember]
        public virtual string sSetupUrl { get; set; }="";
        [CharsCountLimit(255)]
        [ComeFrom("product2024")]
        [ComeField("sDetailUrl")]
        [HasNewName(false)]
        [Remark("官网详情")]
        [DataMember]
        public virtual string sDetailUrl { get; set; }="";
        /// <summary>
        /// Defaults to 1, so a newly built product has this flag set unless a caller or a loaded
        /// row gives it another value.
        /// </summary>
        [CharsCountLimit(0)]
        [ComeFrom("product2024")]
        [ComeField("nAutoLic")]
        [HasNewName(false)]
        [Remark("是否支持自动取码")]
        [DataMember]
        public virtual int nAutoLic { get; set; }=1;
        [CharsCountLimit(30)]
        [ComeFrom("product2024")]
        [ComeField("sWX")]
        [HasNewName(false)]
        [Remark("客服微信")]
        [DataMember]
        public virtual string sWX { get; set; }="";
        [CharsCountLimit(255)]
        [ComeFrom("product2024")]
        [ComeField("sPrice")]
        [HasNewName(false)]
        [Remark("软件售价")]
        [DataMember]
        public virtual string sPrice { get; set; }="";
        [CharsCountLimit(30)]
        [ComeFrom("product2024")]
        [ComeField("sNoSupportedVer")]
        [HasNewName(false)]
        [Remark("不支持的版本")]
        [DataMember]
        public virtual string sNoSupportedVer { get; set; }="";
        /// <summary>
        /// Also defaults to 1; the unsupported version is held separately, in sNoSupportedVer
        /// above, as a string of up to 30 characters.
        /// </summary>
        [CharsCountLimit(0)]
        [ComeFrom("product2024")]
        [ComeField("nSupportedStatus")]
        [HasNewName(false)]
        [Remark("支持状态")]
        [DataMember]
        public virtual int nSupportedStatus { get; set; }=1;
        /// <summary>
        /// The 1000-character limit argument is the largest in any of these models, double the 500
        /// passed for each of the three sFieldEx columns that follow.
        /// </summary>
        [CharsCountLimit(1000)]
        [ComeFrom("product2024")]
        [ComeField("sOtherJsn")]
        [HasNewName(false)]
        [Remark("扩展信息")]
        [DataMember]
        public virtual string sOtherJsn { get; set; }="";
        [CharsCountLimit(500)]
        [ComeFrom("product2024")]
        [ComeField("sFieldEx1")]
        [HasNewName(false)]
        [Remark("扩展字段1")]
        [DataMember]
        public virtual string sFieldEx1 { get; set; }="";
        [CharsCountLimit(500)]
        [ComeFrom("product2024")]
        [ComeField("sFieldEx2")]
        [HasNewName(false)]
        [Remark("扩展字段2")]
        [DataMember]
        public virtual string sFieldEx2 { get; set; }="";
        [CharsCountLimit(500)]
        [ComeFrom("product2024")]
        [ComeField("sFieldEx3")]
        [HasNewName(false)]
        [Remark("扩展字段3")]
        [DataMember]
        public virtual string sFieldEx3 { get; set; }="";
        [CharsCountLimit(500)]
        [ComeFrom("product2024")]
        [ComeField("sRemark")]
        [HasNewName(false)]
        [Remark("备注信息")]
        [DataMember]
        public virtual string sRemark { get; set; }="";
        /// <summary>
        /// Like CollectReportModel's stamp, this passes 0 as its limit argument; a
        /// DataContractSerializer read skips the initializer, so the value is left null if the data
        /// omits it.
        /// </summary>
        [CharsCountLimit(0)]
        [ComeFrom("product2024")]
        [ComeField("sInsertTime")]
        [HasNewName(false)]
        [Remark("插入时间")]
        [DataMember]
        public virtual string sInsertTime { get; set; }=DateTimeEx.GetCurTime();
    }
}
