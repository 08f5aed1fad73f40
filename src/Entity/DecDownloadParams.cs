/*
 * Holds the parameters of a declaration download request in ten strings that start empty and are
 * read and written through plain properties: bill type, enterprise code and name, sequence number,
 * pre-entry number, manual number, typist, downloader name, certificate identifier and signature.
 * GetObjectData writes each field under a fixed key, and the protected constructor reads the same
 * ten keys back. Compared with BillDownloadParams, it carries seq_no, entry_id and manual_no and
 * has no bill_no or sign_time key.
 */
using System;
using System.Runtime.Serialization;


namespace TelraLia.SuperPass.DEC.Entity
{
    /// <summary>
    /// 下载params值对象类
    /// </summary>
    [Serializable()]
    public class DecDownloadParams : ISerializable
    {
        // 初始化信息
        #region
        [NonSerialized()]
        private string billType = "";

        /// <summary>
        /// 单据类型
        /// </summary>
        public string BillType
        {
            get { return billType; }
            set { billType = value; }
        }

        /// <summary>
        /// As with the field above, NonSerialized has no effect on the stored data here, since
        /// GetObjectData adds every field explicitly.
        /// </summary>
        [NonSerialized()]
        private string copCode = "";

        /// <summary>
        /// 企业编码
        /// </summary>
        public string CopCode
        {
            get { return copCode; }
            set { copCode = value; }
        }

        [NonSerialized()]
        private string seqNo = "";

        /// <summary>
        /// 序列号
        /// </summary>
        public string SeqNo
        {
            get { return seqNo; }
            set { seqNo = value; }
        }

        /// <summary>
        /// 订舱编号
        /// </summary>
        #region 订舱编号
        [NonSerialized()]
        private string preEntryNo = "";

        /// <summary>
        /// 订舱编号
        /// </summary>
        public string PreEntryNo
        {
            get { return preEntryNo; }
            set { preEntryNo = value; }
        }
        #endregion

        /// <summary>
        /// 手册编号
        /// </summary>
        #region 手册编号
        [NonSerialized()]
        private string manualNo = "";

        /// <summary>
        /// 手册编号
        /// </summary>
        public string ManualNo
        {
            get { return manualNo; }
            set { manualNo = value; }
        }
        #endregion
        
        /// <summary>
        /// 企业名称
        /// </summary>
        #region 企业名称
        [NonSerialized()]
        private string copName = "";

        /// <summary>
        /// 企业名称
        /// </summary>
        public string CopName
        {
            get { return copName; }
            set { copName = value; }
        }
        #endregion
        
        /// <summary>
        /// 录入员
        /// </summary>
        #region 操作员编码
        [NonSerialized()]
        private string typistNo = "";

        /// <summary>
        /// 操作员编码
        /// </summary>
        public string TypistNo
        {
            get { return typistNo; }
            set { typistNo = value; }
        }

        /// <summary>
        /// 下载人姓名
        /// </summary>
        [NonSerialized()]
        private string imputerName = "";

        /// <summary>
        /// 下载人姓名
        /// </summary>
        public string ImputerName
        {
            get { return imputerName; }
            set { imputerName = value; }
        }
        #endregion

        #endregion

        // 证书信息
        #region 证书信息
        /// <summary>
        /// 证书个人标识
        /// </summary>
        [NonSerialized()]
        private string certNo = "";

        /// <summary>
        /// 证书个人标识
        /// </summary>
        public string CertNo
        {
            get { return certNo; }
            set { certNo = value; }
        }

        /// <summary>
        /// 签名信息
        /// </summary>
        [NonSerialized()]
        private string singData = "";

        /// <summary>
        /// 签名信息
        /// </summary>
        public string SingData
        {
            get { return singData; }
            set { singData = value; }
        }
        #endregion

        /// <summary>
        /// 序列化构造
        /// </summary>
        public DecDownloadParams()
		{

		}

        #region ISerializable 成员
        /// <summary>
        /// Each GetString throws SerializationException when its key is missing. Data written by
        /// BillDownloadParams lacks seq_no, entry_id and manual_no, so it cannot be read through
        /// this constructor.
        /// </summary>
        protected DecDownloadParams(SerializationInfo info, StreamingContext context)
        {
            billType = info.GetString("bill_type");
            copCode = info.GetString("cop_code");
            seqNo = info.GetString("seq_no");
            // preEntryNo travels under the key "entry_id". Renaming the field changes nothing in
            // the stream, but changing this key in either method breaks the reading of data
            // written earlier.
            preEntryNo = info.GetString("entry_id");
            manualNo = info.GetString("manual_no");
            copName = info.GetString("cop_name");
            typistNo = info.GetString("typist_no");
            imputerName = info.GetString("imputer_name");
            certNo = info.GetString("cert_no");
            singData = info.GetString("sign_data");
        }

        /// <summary>
        /// SerializationInfo looks values up by name, so the order of these AddValue calls does not
        /// have to match the order of the reads in the constructor. Only the ten key strings do.
        /// </summary>
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("bill_type", billType);
            info.AddValue("cop_code", copCode);
            info.AddValue("seq_no", seqNo);
            info.AddValue("entry_id", preEntryNo);
            info.AddValue("manual_no", manualNo);
            info.AddValue("cop_name", copName);
            info.AddValue("typist_no", typistNo);
            info.AddValue("imputer_name", imputerName);
            info.AddValue("cert_no", certNo);
            info.AddValue("sign_data", singData);
        }
        #endregion
    }
}
