using TelraLia.SuperPass.FrameModule.CodeList;

namespace TelraLia.SuperPass.DEC.Entity
{
    /// <summary>
    /// The explicit values are part of the contract; reordering or renumbering changes what stored
    /// or transmitted integers mean.
    /// </summary>
    public enum ValueCheckState : int
    {
        Checked   = 0,
        UnChecked = 1,	
        Unknown   = 2,
        UnDefined = 3
    }


    /// <summary>
    /// 表格处理的操作
    /// </summary>
    public enum Operation : int
    {
        /// <summary>
        /// Members after View take implicit values in declaration order, so inserting a member in
        /// the middle shifts every later value.
        /// </summary>
        View = 0,
        Save,
        Upload,
        Declare,
        Import,
        Delete,
        Modify,
        Copy,
        Print,
        DecTrn,
    }

    /// <summary>
    /// 用于标识保存时表格是否已打开
    /// </summary>
    public struct SaveParam
    {
        /// <summary>
        /// 是否需求与页面交互
        /// </summary>
        public bool needWebInvoke;
        /// <summary>
        /// 是否需要进行证书确认的动作
        /// </summary>
        public bool needCertCheck;
        /// <summary>
        /// 是否需要判断服务状态
        /// </summary>
        public bool needExecuteCheck;
        /// <summary>
        /// 主机识别码
        /// </summary>
        public string hostId;

        /// <summary>
        /// 任务起始序列号
        /// </summary>
        public string clientSeqNo;	
    
        /// <summary>
        /// 系统ID，通用接口使用
        /// </summary>
        public string clientSystemId;
    }

    /// <summary>
    /// 进出口类别
    /// </summary>
    public enum enumSystemType
    {
        Dec = 0,
        // 退单
        DecTrn = 1
    }

    /// <summary>
    /// 表格的类型
    /// </summary>
    public enum enumDecType : int
    {
        /// <summary>
        /// None is 9999 so it stays outside the range used by real form types.
        /// </summary>
        None           = 9999,
        Dec            = 0,
        DecManualList  = 1,
        DecApanage     = 2,
        Dec2Form1Audit = 3,
        Dec2Form1AuditDec = 4,
        DecEdi         = 5,

        /// <summary>
        /// These values are not in declaration order (13, 12, 14); the numbers, not the order, are
        /// what count.
        /// </summary>
        DecMyTrade = 13, // 进出境货物备案清单-柜台交易
        DecMftDecl = 12, // 进出境货物备案清单-生产企业辅导验核
        DecMftDeclBond = 14, // 进出境货物备案清单-保税仓库
    }

    /// <summary>
    /// 生成方式信息
    /// </summary>
    public enum enumManualType : int
    {
        No     = 0,
        Red    = 1,
        Mnl    = 2,
        Ems    = 3,
        Origin = 4,
        JEms   = 5,
        Pts    = 6, // PTS核注清单
        RedLm  = 7,
    }

    /// <summary>
    /// 报关业务类型
    /// </summary>
    public enum enumBizType
    {
        /// <summary>
        /// There is no zero member, so a default-initialized field holds a value that matches no
        /// named member.
        /// </summary>
        TaxNoPaper = 1,     // 无纸化
        SelfDecl   = 2,     // 单证录入
        WaterTransportChange = 3
    }
    /// <summary>
    /// 生产企业业务类型
    /// </summary>
    public enum enumApanageDecl
    {
        None = 0,           // 非生产企业
        PortDecl = 1,       // 报关
        Apanage = 2,        // 生产企业
    }
    /// <summary>
    /// 保税核注清单数据来源
    /// </summary>
    public enum enumDataSourceOfEms
    {
        Unknown = 0,
        Ems     = 1,
        Pts     = 2  // 保税核注清单EMS则该字段为‘EMS’，保税核注清单PTS则该字段为‘PTS’
    }

    /// <summary>
    /// 清单操作种类
    /// </summary>
    public enum enumListOperType
    {
        New = 0,
        Modify = 1,
        Insert = 2,
        NoOperation = 3
    }

    // 操作类别
    public enum enumOperationType : int
    {
        /// <summary>
        /// Unlike Operation, this enumeration starts View at 1 and reserves 0 for No, so the two
        /// cannot be cast into each other directly.
        /// </summary>
        No = 0,
        View = 1,
        Save = 2,
        Upload = 3,
        Declare = 4,
        Import = 5,
        Delete = 6,
        Modify = 7,
        Copy = 8
    }

    /// <summary>
    /// 转关模式
    /// </summary>
    public enum enumTrnModel : int
    {
        /// <summary>
        /// North is 0, so an unset value of this type reads as North.
        /// </summary>
        North = 0,
        South = 1
    }
}
