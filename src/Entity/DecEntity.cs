/*
 * Bundles eighteen table objects for one declaration (header, list, container, transit, supplement
 * and relation tables) into one serializable object, each field starting as a new instance. Two
 * strings carry the import/export flag and the message type. Custom serialization writes members
 * under fixed keys in GetObjectData and reads the same keys back in the protected constructor, so
 * both lists must stay in step. AcceptChanges and Clear walk the tables in turn, skipping the
 * transit group when trnMessStatus is null, which is the state MakeThin leaves after dropping that
 * group.
 */
using System;
using System.Runtime.Serialization;

namespace TelraLia.SuperPass.DEC.Entity
{
    #region DecEntity
    /// <summary> 
    /// DecEntity（进出口整单数据实体类）
    /// 存放进口/出口（和转关）报文数据
    /// ISerializable:序列化
    /// </summary>
	[Serializable]
    public class DecEntity:ISerializable 
    {
        /// <summary>
        /// 进出口标志（数据为进口或出口时使用，数据为转关时使用转关进口或转关出口）
        /// </summary>
        public string i_e_flag = "";
        /// <summary>
        /// 报文类型
        /// </summary>
        public string sysType = "";

        #region 进出口原始单据报文

        /// <summary>
        /// 表头实体类（进出口报文-报关单表头数据/转关单表头）
        /// </summary>
        public DecHead decHead = new DecHead();

        /// <summary>
        /// 表体商品实体类（进出口报文-报关单表体商品数据/转关单表体商品）
        /// </summary>
        public DecList decList = new DecList();

        /// <summary>
        /// 集装箱
        /// </summary>
        public DecContainer decContainer = new DecContainer();

        /// <summary>
        /// 随附单证（进出口报文-报关单随附单据数据/转关单随附单据）
        /// </summary>
        public DecLicensedocu decLicensedocu = new DecLicensedocu();

        /// <summary>
        /// 自由文本数据
        /// </summary>
        public DecFreetxt decFreetxt = new DecFreetxt();

        /// <summary>
        /// 操作回执（进出口报文-报关单通关回执数据）
        /// </summary>
        public DecMessStatus decMessStatus = new DecMessStatus();

        /// <summary>
        /// 报关人员签名表
        /// </summary>
        public DecSign decSign = new DecSign();

        /// <summary>
        /// 转关单据表头（进出口报文-报关单及转关单转关运输表头数据）
        /// </summary>
        public DecTrnHead decTrnHead = new DecTrnHead();

        /// <summary>
        /// 转关运输商品项(表体)
        /// </summary>
        public DecTrnList decTrnList = new DecTrnList();

        /// <summary>
        /// 转关运输集装箱
        /// </summary>
        public DecTrnContainer decTrnContainer = new DecTrnContainer();

        /// <summary>
        /// 报关单合并申报商品项（进出口报文-报关单合并申报商品项数据）
        /// </summary>
        public DecTrnGoods decTrnGoods = new DecTrnGoods();

        /// <summary>
        /// 报关单合并申报集装箱信息（进出口报文-报关单合并申报集装箱信息数据）
        /// </summary>
        public DecTrnContaGoods decTrnContaGoods = new DecTrnContaGoods();

        /// <summary>
        /// 转关操作回执
        /// </summary>
        public TrnMessStatus trnMessStatus = new TrnMessStatus();

        /// <summary>
        /// 补充资料（报文-报关单补充资料数据/转关单补充资料数据）
        /// </summary>
        public DecSupplement decSupplement = new DecSupplement();

        /// <summary>
        /// 报关单补充单签名表（进出口报文）
        /// </summary>
        public DecSupSign decSupSign = new DecSupSign();

        /// <summary>
        /// 补充申报资料（报文-报关单补充申报资料数据/转关单补充申报资料数据）
        /// </summary>
        public DecAdditions decAdditions = new DecAdditions();

        /// <summary>
        /// （进出口报文-报关单/转关单过货申报/出口预申报报关单中文本电子业务关联数据）
        /// </summary>
        public DecEdocsRealation decEdocsRealation = new DecEdocsRealation();

        #endregion

        #region 哈检报文


        /// <summary>
        /// 哈检报文-EDI申报单证原始单证明细关系表实体类
        /// </summary>
        public DecEcoRel decEcoRel = new DecEcoRel();

        #endregion

        #region 序列化构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public DecEntity()
        {         
        }

        /// <summary>
        /// 序列化构造函数
        /// </summary>
        /// <param name="info"></param>
        /// <param name="context"></param>
        protected DecEntity(SerializationInfo info, StreamingContext context)
        {
            // Key names here must match those written in GetObjectData; a key missing from the
            // stream makes GetString or GetValue throw a SerializationException.
            this.i_e_flag = info.GetString("I_E_FLAG");
            this.sysType = info.GetString("SYS_TYPE");

            #region 进出口原始单据报文
            // Field initializers run before this body, so each assignment replaces a freshly built
            // table with the deserialized one; a field not read here keeps its fresh instance.
            this.decHead = (DecHead)info.GetValue("DEC_HEAD", typeof(DecHead));
            this.decList = (DecList)info.GetValue("DEC_LIST", typeof(DecList));
            this.decContainer = (DecContainer)info.GetValue("DEC_CONTAINER", typeof(DecContainer));
            this.decLicensedocu = (DecLicensedocu)info.GetValue("DEC_LICENSEDOCU", typeof(DecLicensedocu));
            this.decFreetxt = (DecFreetxt)info.GetValue("DEC_FREETXT", typeof(DecFreetxt));
            this.decMessStatus = (DecMessStatus)info.GetValue("DEC_MESS_STATUS", typeof(DecMessStatus));
            this.decSign = (DecSign)info.GetValue("DEC_SIGN", typeof(DecSign));
            this.decTrnHead = (DecTrnHead)info.GetValue("DEC_TRN_HEAD", typeof(DecTrnHead));
            this.decTrnList = (DecTrnList)info.GetValue("DEC_TRN_LIST", typeof(DecTrnList));
            this.decTrnContainer = (DecTrnContainer)info.GetValue("DEC_TRN_CONTAINER", typeof(DecTrnContainer));
            this.decTrnGoods = (DecTrnGoods)info.GetValue("DEC_TRN_GOODS", typeof(DecTrnGoods));
            this.decTrnContaGoods = (DecTrnContaGoods)info.GetValue("DEC_TRN_CONTA_GOODS", typeof(DecTrnContaGoods));
            // A value saved as null, as after MakeThin, comes back as null, so a thinned entity
            // stays thinned after a round trip.
            this.trnMessStatus = (TrnMessStatus)info.GetValue("TRN_MESS_STATUS", typeof(TrnMessStatus));
            this.decSupplement = (DecSupplement)info.GetValue("DEC_SUPPLEMENT", typeof(DecSupplement));
            this.decAdditions = (DecAdditions)info.GetValue("DEC_ADDITIONS", typeof(DecAdditions));
            this.decEdocsRealation = (DecEdocsRealation)info.GetValue("DEC_EDOCSREALATION", typeof(DecEdocsRealation));
            #endregion

            #region 哈检报文
            this.decEcoRel = (DecEcoRel)info.GetValue("DEC_ECO_REL", typeof(DecEcoRel));
            #endregion
        }

        /// <summary>
        /// Public and virtual so a subclass can add its own values; an override should call this
        /// method so the keys read by the constructor are still written.
        /// </summary>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // The two flag strings are written first under I_E_FLAG and SYS_TYPE; an empty string
            // round-trips as empty and a null as null.
            info.AddValue("I_E_FLAG", this.i_e_flag);
            info.AddValue("SYS_TYPE", this.sysType);

            #region 进出口原始单据报文
            info.AddValue("DEC_HEAD", this.decHead);
            info.AddValue("DEC_LIST", this.decList);
            info.AddValue("DEC_CONTAINER", this.decContainer);
            info.AddValue("DEC_LICENSEDOCU", this.decLicensedocu);
            info.AddValue("DEC_FREETXT", this.decFreetxt);
            info.AddValue("DEC_MESS_STATUS", this.decMessStatus);
            info.AddValue("DEC_SIGN", this.decSign);
            // When MakeThin has run, the transit entries are written as null values rather than
            // skipped, so the constructor still finds every key.
            info.AddValue("DEC_TRN_HEAD", this.decTrnHead);
            info.AddValue("DEC_TRN_LIST", this.decTrnList);
            info.AddValue("DEC_TRN_CONTAINER", this.decTrnContainer);
            info.AddValue("DEC_TRN_GOODS", this.decTrnGoods);
            info.AddValue("DEC_TRN_CONTA_GOODS", this.decTrnContaGoods);
            info.AddValue("TRN_MESS_STATUS", this.trnMessStatus);
            info.AddValue("DEC_SUPPLEMENT", this.decSupplement);
            info.AddValue("DEC_ADDITIONS", this.decAdditions);
            info.AddValue("DEC_EDOCSREALATION", this.decEdocsRealation);
            #endregion

            #region 哈检报文
            // Values are fetched by name when reading, so the order of these AddValue calls does
            // not have to match the constructor.
            info.AddValue("DEC_ECO_REL", this.decEcoRel);
            #endregion
            
        }
        #endregion 

        #region 修改保存
        /// <summary>
        /// 更新数据表
        /// </summary>
        public void AcceptChanges()
        {
            // 报关单
            this.decHead.AcceptChanges();
            // DataTable.AcceptChanges commits each table's pending edits: added and modified rows
            // become unchanged and deleted rows are removed, so any step that needs those row
            // states must run before this method.
            this.decList.AcceptChanges();
            this.decContainer.AcceptChanges();
            this.decLicensedocu.AcceptChanges();
            this.decFreetxt.AcceptChanges();
            this.decMessStatus.AcceptChanges();
            this.decSign.AcceptChanges();

            // 转关单
            if (this.trnMessStatus != null)
            {
                // Only trnMessStatus is checked because MakeThin nulls all six transit tables
                // together; setting just one of them to null elsewhere would make these calls
                // throw.
                this.decTrnHead.AcceptChanges();
                this.decTrnList.AcceptChanges();
                this.decTrnContainer.AcceptChanges();
                this.decTrnGoods.AcceptChanges();
                this.decTrnContaGoods.AcceptChanges();
                this.trnMessStatus.AcceptChanges();
            }

            // 补充资料
            if (this.decSupplement != null)
            {
                // decSupplement and decEdocsRealation are checked for null separately, while
                // decAdditions and decEcoRel are called without a check and must not be null here.
                this.decSupplement.AcceptChanges();
            }

            //补充申报资料
            this.decAdditions.AcceptChanges();

            //过货申报关联表
            if (this.decEdocsRealation != null)
            {
                this.decEdocsRealation.AcceptChanges();
            }

            //哈检报文
            this.decEcoRel.AcceptChanges();
        }

        /// <summary>
        /// 清空所有表数据
        /// </summary>
        public void Clear()
        {
            // 报关单
            this.decContainer.Clear();
            // DataTable.Clear removes all rows but keeps columns and keys, and the removals are
            // not recorded as deletions, so a later update sees nothing to delete.
            this.decMessStatus.Clear();
            this.decList.Clear();
            this.decFreetxt.Clear();
            this.decHead.Clear();
            this.decLicensedocu.Clear();
            this.decSign.Clear();       

            // 补充资料
            if (this.decSupplement != null)
            {
                this.decSupplement.Clear();
            }

            // 转关单
            if (this.trnMessStatus != null)
            {
                // Skipped as a group after MakeThin, because those fields are then null.
                this.decTrnHead.Clear();
                this.decTrnList.Clear();
                this.decTrnContainer.Clear();
                this.decTrnGoods.Clear();
                this.decTrnContaGoods.Clear();
                this.trnMessStatus.Clear();
            }

            // 补充申报资料
            this.decAdditions.Clear();

            //过货申报关联表
            if (this.decEdocsRealation != null)
            {
                // Cleared only when present; decAdditions above and decEcoRel below are cleared
                // unconditionally.
                this.decEdocsRealation.Clear();
            }

            //哈检报文
            this.decEcoRel.Clear();
        }
        #endregion

        #region 缩减转关回执类
        /// <summary>
        /// 缩减转关回执类
        /// </summary>
        public void MakeThin()
        {
            // Drops the six transit tables by setting their fields to null, but only while
            // trnMessStatus is set; a second call finds it null and does nothing.
            if (this.trnMessStatus != null)
            {
                // After this, code that reads decTrnHead or the other transit fields directly gets
                // null and must check before use; AcceptChanges and Clear already skip them.
                this.decTrnHead = null;
                this.decTrnList = null;
                this.decTrnContainer = null;
                this.decTrnGoods = null;
                this.decTrnContaGoods = null;
                this.trnMessStatus = null;
            }
        }
        #endregion
    }
    #endregion
}
