/*
 * Carries the parameters of a bill download request (bill type, enterprise code and name, bill
 * number, typist, downloader name, certificate ID, signature and signing time) as nine string
 * fields. Each field starts empty and is read and written through a plain get/set property.
 * Serialization goes through the ISerializable pair: GetObjectData writes every field under a
 * snake_case key, and the protected constructor reads the same nine keys back. The two key lists
 * must therefore stay in step.
 */
using System;
using System.Runtime.Serialization;


namespace TelraLia.SuperPass.DEC.Entity
{
    /// <summary>
    /// 下载params值对象类
    /// </summary>
    [Serializable()]
    public class BillDownloadParams : ISerializable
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
        /// The NonSerialized attributes do not keep these fields out of the stream, because the
        /// class supplies its own GetObjectData and writes every field there under its own key.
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
        private string billNo = "";

        /// <summary>
        /// 单据编号
        /// </summary>
        public string BillNo
        {
            get { return billNo; }
            set { billNo = value; }
        }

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

        /// <summary>
        /// 录入员
        /// </summary>
        #region 录入员
        [NonSerialized()]
        private string typistNo = "";

        /// <summary>
        /// 录入员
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

        /// <summary>
        /// 证书ID
        /// </summary>
        #region 证书ID
        [NonSerialized()]
        private string certNo = "";

        /// <summary>
        /// 证书ID
        /// </summary>
        public string CertNo
        {
            get { return certNo; }
            set { certNo = value; }
        }
        #endregion

        /// <summary>
        /// 签名信息
        /// </summary>
        #region 签名信息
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
        /// 签名时间
        /// </summary>
        #region 签名时间
        [NonSerialized()]
        private string signTime = "";

        /// <summary>
        /// 签名时间
        /// </summary>
        public string SignTime
        {
            get { return signTime; }
            set { signTime = value; }
        }
        #endregion

        #endregion

        /// <summary>
        /// 序列化构造
        /// </summary>
        public BillDownloadParams()
		{

		}

        #region ISerializable 成员

        /// <summary>
        /// The formatter calls this constructor when deserializing. Each GetString call throws
        /// SerializationException if its key is absent, so a stream missing any of these nine keys
        /// cannot be read. A null that was stored comes back as null, not as the empty default.
        /// </summary>
        protected BillDownloadParams(SerializationInfo info, StreamingContext context)
        {
            billType = info.GetString("bill_type");
            copCode = info.GetString("cop_code");
            billNo = info.GetString("bill_no");
            copName = info.GetString("cop_name");
            typistNo = info.GetString("typist_no");
            imputerName = info.GetString("imputer_name");
            certNo = info.GetString("cert_no");
            // The field singData is stored under the key "sign_data". Only the key string, not the
            // field name, has to match between this constructor and GetObjectData.
            singData = info.GetString("sign_data");
            signTime = info.GetString("sign_time");
        }

        /// <summary>
        /// This is an explicit implementation, so it is reachable only through an ISerializable
        /// reference, which is how formatters call it. A key added here but not read in the
        /// constructor is dropped on the round trip. A key read there but never added here makes
        /// deserialization throw.
        /// </summary>
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("bill_type", billType);
            info.AddValue("cop_code", copCode);
            info.AddValue("bill_no", billNo);
            info.AddValue("cop_name", copName);
            info.AddValue("typist_no", typistNo);
            info.AddValue("imputer_name", imputerName);
            info.AddValue("cert_no", certNo);
            info.AddValue("sign_data", singData);
            info.AddValue("sign_time", signTime);
        }
        #endregion
    }
}
