/*
 * Describes one AskInfo row keyed by nAskId, with the same per-column attributes as the other
 * models in this namespace, except that no property here carries a Remark. Its string columns
 * default to empty strings, nServerPort is a 16-bit integer, and the insert time is filled from
 * the current time whenever an instance is constructed. Every property is marked DataMember, so
 * all of them take part in data-contract serialization.
 */
using bstcs.Util;
using System;
using System.Runtime.Serialization;

namespace Cross.Models
{
    [Serializable]
    [DataContract]
    [Table("AskInfo")]
    [PrimaryKey("nAskId")]
    public class AskModel
    {
        [CharsCountLimit(0)]
        [ComeFrom("AskInfo")]
        [ComeField("nAskId")]
        [HasNewName(false)]
        [DataMember]
        public virtual int nAskId { get; set; }
        [CharsCountLimit(0)]
        [ComeFrom("AskInfo")]
        [ComeField("nSoftId")]
        [HasNewName(false)]
        [DataMember]
        public virtual int nSoftId { get; set; }
        /// <summary>
        /// Int16 holds -32768 through 32767, so only port numbers in that range can be stored in
        /// this property.
        /// </summary>
        [CharsCountLimit(0)]
        [ComeFrom("AskInfo")]
        [ComeField("nServerPort")]
        [HasNewName(false)]
        [DataMember]
        public virtual Int16 nServerPort { get; set; }
        [CharsCountLimit(30)]
        [ComeFrom("AskInfo")]
        [ComeField("sNetVer")]
        [HasNewName(false)]
        [DataMember]
        public virtual string sNetVer { get; set; }="";
        [CharsCountLimit(30)]
        [ComeFrom("AskInfo")]
        [ComeField("sBranchName")]
        [HasNewName(false)]
        [DataMember]
        public virtual string sBranchName { get; set; }="";
        [CharsCountLimit(50)]
        [ComeFrom("AskInfo")]
        [ComeField("sSuperName")]
        [HasNewName(false)]
        [DataMember]
        public virtual string sSuperName { get; set; }="";
        /// <summary>
        /// This column gets the largest text limit argument in the class, 500; the other string
        /// columns pass 23, 30, 50 or 255.
        /// </summary>
        [CharsCountLimit(500)]
        [ComeFrom("AskInfo")]
        [ComeField("sCzyList")]
        [HasNewName(false)]
        [DataMember]
        public virtual string sCzyList { get; set; }="";
        [CharsCountLimit(50)]
        [ComeFrom("AskInfo")]
        [ComeField("sNodeId")]
        [HasNewName(false)]
        [DataMember]
        public virtual string sNodeId { get; set; }="";
        [CharsCountLimit(30)]
        [ComeFrom("AskInfo")]
        [ComeField("sNodeName")]
        [HasNewName(false)]
        [DataMember]
        public virtual string sNodeName { get; set; }="";
        [CharsCountLimit(50)]
        [ComeFrom("AskInfo")]
        [ComeField("sDBName")]
        [HasNewName(false)]
        [DataMember]
        public virtual string sDBName { get; set; }="";
        [CharsCountLimit(30)]
        [ComeFrom("AskInfo")]
        [ComeField("sServerIp")]
        [HasNewName(false)]
        [DataMember]
        public virtual string sServerIp { get; set; }="";
        [CharsCountLimit(255)]
        [ComeFrom("AskInfo")]
        [ComeField("sRemark")]
        [HasNewName(false)]
        [DataMember]
        public virtual string sRemark { get; set; }="";
        /// <summary>
        /// DataContractSerializer skips constructors and initializers when it reads an instance
        /// back, so data that omits this member leaves it null instead of the current time.
        /// </summary>
        [CharsCountLimit(23)]
        [ComeFrom("AskInfo")]
        [ComeField("sInsertTime")]
        [HasNewName(false)]
        [DataMember]
        public virtual string sInsertTime { get; set; }=DateTimeEx.GetCurTime();
    }
}
