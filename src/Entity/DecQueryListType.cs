/*
 * Wraps one query result row and adds two display strings to it. The constructor stores the
 * response and computes both once: a status text that maps codes through the DecStatus and
 * DecTrnRetStatus code lists, and a return message text; each merges transit values only when
 * DeclTrnRel is exactly "1". Every other property reads the wrapped response on each call, so
 * later changes to it show there but not in the two computed columns.
 */
using System;
using System.Text;
using TelraLia.SuperPass.DEC.Message;

namespace TelraLia.SuperPass.DEC.Entity
{
    /// <summary>
    /// 申报数据列表节点类型
    /// </summary>
    public class DecQueryListType
    {
        /// <summary>
        /// Filled once by the constructor and never recomputed; null when the response is null or
        /// has nothing to show.
        /// </summary>
        private string retExplainColumn = null;
        private string statusColumn = null;

        /// <summary>
        /// The initializer is replaced by the constructor argument, so a null argument leaves this
        /// null and makes every pass-through property except Response throw NullReferenceException.
        /// </summary>
        private QueryResponseDataType response = new QueryResponseDataType();

        public QueryResponseDataType Response
        {
            get { return response; }          
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public DecQueryListType(QueryResponseDataType response)
        {
            this.response = response;
            // Both columns come from the same response and the two helpers do not depend on each
            // other, so their order does not matter.
            retExplainColumn = GetRetExplain(this.response);
            statusColumn = GetStatus(this.response);
        }

        /// <summary>
        /// 从查询返回数据中获取Status的值
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        private string GetStatus(QueryResponseDataType list)
        {
            if (null == list)
            {
                return null;
            }

            // Exact string match: a null, blank or " 1" DeclTrnRel takes the else branch and shows
            // only the main status.
            if ("1".Equals(list.DeclTrnRel))
            {
                StringBuilder builder = new StringBuilder();
                // Without a main status the result is null even when TrnStatus has a value.
                if (null == list.Status)
                    return null;

                // A code is replaced by its DecStatus text only when Code2Value returns a
                // non-empty string; otherwise the raw code is kept. The lookup runs up to three
                // times per call.
                if (TelraLia.SuperPass.FrameModule.CodeList.CodeListSet.Instance["DecStatus"].Code2Value(list.Status) != null &&
                    !"".Equals(TelraLia.SuperPass.FrameModule.CodeList.CodeListSet.Instance["DecStatus"].Code2Value(list.Status)))
                    builder.Append(TelraLia.SuperPass.FrameModule.CodeList.CodeListSet.Instance["DecStatus"].Code2Value(list.Status));
                else
                    builder.Append(list.Status);

                // With no transit status the result is just the main status, with no trailing
                // comma.
                if (null == list.TrnStatus)
                    return builder.ToString();

                // The transit code is appended after a comma either way, as mapped text or raw
                // code; for example a mapped main status "A" and an unmapped transit code "7" give
                // "A,7".
                if (TelraLia.SuperPass.FrameModule.CodeList.CodeListSet.Instance["DecTrnRetStatus"].Code2Value(list.TrnStatus) != null &&
                    !"".Equals(TelraLia.SuperPass.FrameModule.CodeList.CodeListSet.Instance["DecTrnRetStatus"].Code2Value(list.TrnStatus)))
                {
                    builder.Append(",");
                    builder.Append(TelraLia.SuperPass.FrameModule.CodeList.CodeListSet.Instance["DecTrnRetStatus"].Code2Value(list.TrnStatus));
                }
                else
                {
                    builder.Append(",");
                    builder.Append(list.TrnStatus);
                }

                return builder.ToString();
            }
            else
            {
                if (null == list.Status)
                    return null;

                // Outside the transit case only the DecStatus mapping is used and TrnStatus is
                // ignored.
                if (TelraLia.SuperPass.FrameModule.CodeList.CodeListSet.Instance["DecStatus"].Code2Value(list.Status) != null &&
                    !"".Equals(TelraLia.SuperPass.FrameModule.CodeList.CodeListSet.Instance["DecStatus"].Code2Value(list.Status)))
                    return TelraLia.SuperPass.FrameModule.CodeList.CodeListSet.Instance["DecStatus"].Code2Value(list.Status);
                else
                    return list.Status;
            }
        }

        /// <summary>
        /// 从查询返回数据中获取RetExplain和TrnRetExplain的值
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        private string GetRetExplain(QueryResponseDataType list)
        {
            if (null == list)
            {
                return null;
            }

            // As in GetStatus, only an exact "1" merges the transit explanation.
            if ("1".Equals(list.DeclTrnRel))
            {
                // A main explanation of only spaces counts as absent, but the transit explanation
                // is checked without Trim, so a blank TrnRetExplain is returned as is.
                if (list.RetExplain == null || "".Equals(list.RetExplain.Trim()))
                {
                    if (list.TrnRetExplain == null || "".Equals(list.TrnRetExplain))
                    {
                        return null;
                    }
                    else
                    {
                        return list.TrnRetExplain;
                    }
                }
                else
                {
                    // When both are present they are joined by one space, so "a" and "b" give "a
                    // b"; with no transit text the main text is returned alone.
                    StringBuilder builder = new StringBuilder();
                    builder.Append(list.RetExplain);
                    if (list.TrnRetExplain == null || "".Equals(list.TrnRetExplain))
                        return builder.ToString();
                    builder.Append(" ");
                    builder.Append(list.TrnRetExplain);
                    return builder.ToString();
                }
            }
            else
            {
                // Returned unchanged, so it may be null or blank.
                return list.RetExplain;
            }
        }

        /// <summary>
        /// 查询数据列表 - 申报返回状态显示
        /// </summary>
        public string RetExplainColumn
        {
            get
            {
                return retExplainColumn;
            }
        }

        /// <summary>
        /// 查询数据列表 - 申报状态
        /// </summary>
        public string StatusColumn
        {
            get
            {
                return statusColumn;
            }
        }

        /// <summary>
        /// 查询数据列表 - EDI报关单编号
        /// </summary>
        public string EntryId
        {
            // From here on each property forwards straight to the response on every read.
            get { return response.EntryId; }
        }
        
        /// <summary>
        /// 查询数据列表 - 报关单统一编号
        /// </summary>
        public string SeqNo
        {
            get { return response.SeqNo; }
        }

        /// <summary>
        /// 查询数据列表 - 提运单号
        /// </summary>
        public string BillNo
        {
            get { return response.BillNo; }
        }
        /// <summary>
        /// 查询数据列表 - 进出口日期
        /// </summary>
        public string IEDate
        {
            get { return response.IEDate; }
        }

        /// <summary>
        /// 查询数据列表 - 贸易方式
        /// </summary>
        public string TradeMode
        {
            get { return response.TradeMode; }
        }

        /// <summary>
        /// 查询数据列表 - 申报总价
        /// </summary>
        public string ItemsNum
        {
            get { return response.ItemsNum; }
        }

        /// <summary>
        /// 查询数据列表 - 境内目的地/境内货源地
        /// </summary>
        public string TrafName
        {
            get { return response.TrafName; }
        }

        /// <summary>
        /// 查询数据列表 - 申报状态
        /// </summary>
        public string Status
        {
            // Raw status code from the response; StatusColumn holds the mapped display text.
            get { return response.Status; }
        }
        
        /// <summary>
        /// 查询数据列表 - 申报人
        /// </summary>
        public string AgentName
        {
            get { return response.AgentName; }
        }

        /// <summary>
        /// 查询数据列表 - 进出口标记
        /// </summary>
        public string IEFlag
        {
            get { return response.IEFlag; }
        }

        /// <summary>
        /// 查询数据列表 - 海关编码
        /// </summary>
        public string CustomsCode
        {
            get { return response.CustomsCode; }
        }

        /// <summary>
        /// 查询数据列表 - 转关标志
        /// </summary>
        public string DeclTrnRel
        {
            get { return response.DeclTrnRel; }
        }
        /// <summary>
        /// 查询数据列表 - 申报返回状态提示
        /// </summary>
        public string RetExplain
        {
            // Raw main explanation, not merged with TrnRetExplain as in RetExplainColumn.
            get { return response.RetExplain; }
        }
        /// <summary>
        /// 查询数据列表 - 审单完结日期
        /// </summary>
        public string NoticeDate
        {
            get { return response.NoticeDate; }
        }
        

        /// <summary>
        /// 查询数据列表 - 企业名称
        /// </summary>
        public string TradeName
        {
            get { return response.TradeName; }
        }

        /// <summary>
        /// 查询数据列表 - 附加字段
        /// </summary>
        public QueryResponseExtendFieldType ExtendField
        {
            get { return response.ExtendField; }
        }

        /// <summary>
        /// 查询数据列表 - 转关状态
        /// </summary>
        public string TrnStatus
        {
            get { return response.TrnStatus; }
        }

        /// <summary>
        /// 查询数据列表 - 转关状态提示
        /// </summary>
        public string TrnRetExplain
        {
            // Raw transit explanation, which RetExplainColumn merges in only when DeclTrnRel is
            // "1".
            get { return response.TrnRetExplain; }
        }
    }
}
