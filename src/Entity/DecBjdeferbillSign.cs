/*
 * Defines nine serializable DataTable subclasses, each building a fixed, untyped-row schema of
 * named columns when constructed with no arguments. The public constructor runs FillSchema, which
 * sets the table name, appends the columns in a fixed order, sets the primary key where there is
 * one, makes string comparisons case-sensitive and sets the default view's row filter. The
 * protected constructor restores a table from serialized data and skips FillSchema, so the schema
 * comes from the stream instead. Six tables are keyed on LIST_NO, one on SEQ_NO, and the two
 * supplement tables have no key; nothing here declares a relation between tables.
 */
using System;
using System.Data;
using System.Data.SqlClient;

namespace TelraLia.SuperPass.DEC.Entity
{
    /// <summary>
    /// Table whose rows are keyed by LIST_NO, so at most one row per LIST_NO value can be held at a
    /// time.
    /// </summary>
    [Serializable]
    public class DecBjdeferbillSign : DataTable
    {
        /// <summary>
        /// A new instance is usable only after FillSchema has run; before that Columns is empty and
        /// any column lookup by name returns null.
        /// </summary>
        public DecBjdeferbillSign()
        {
            FillSchema();
        }

        /// <summary>
        /// Called by the runtime when a serialized instance of this subclass is read back; without
        /// it, deserializing the derived type fails. It must not call FillSchema, because the base
        /// constructor has already restored the columns and adding them again would throw
        /// DuplicateNameException.
        /// </summary>
        protected DecBjdeferbillSign(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        /// <summary>
        /// The steps run in a fixed order: the columns must exist before the key lookup below can
        /// find LIST_NO, and the key must be set before rows are added for uniqueness to be
        /// enforced from the first row.
        /// </summary>
        private void FillSchema()
        {
            // The table name is what a DataSet uses to tell its tables apart and what WriteXml
            // writes as the row element name, so two tables with the same name cannot share a
            // DataSet.
            this.TableName = "DEC_BJDEFERBILL_SIGN"; 
			// Columns.Add appends, so ordinals follow this order: EMS_NO is ordinal 0 and LIST_NO
			// ordinal 1; any code that reads by index depends on this sequence.
			this.Columns.Add("EMS_NO",typeof(string));
			this.Columns.Add("LIST_NO",typeof(string));
			this.Columns.Add("OPER_TYPE",typeof(string));
			this.Columns.Add("IC_OWNER_CODE",typeof(string));
			this.Columns.Add("ICCARD_ID",typeof(string));
			// Values stored here must be DateTime or convertible to it; a string that cannot be
			// parsed as a date is rejected with an ArgumentException when assigned.
			this.Columns.Add("SIGN_DATE",typeof(System.DateTime));
			this.Columns.Add("SIGN",typeof(string));
			this.Columns.Add("NOTE",typeof(string));
			this.Columns.Add("ICCARD_NAME",typeof(string));
			this.Columns.Add("ICCARD_UNIT_CODE",typeof(string));
			this.Columns.Add("ICCARD_UNIT_NAME",typeof(string));
			this.Columns.Add("MESS_ID",typeof(string));
			// Stored as decimal, so an integer such as 3 is widened to 3m, while a non-numeric
			// string is rejected on assignment.
			this.Columns.Add("MOD_NUM",typeof(decimal));
			this.Columns.Add("DOMAIN_ID",typeof(string));
			this.Columns.Add("CERT_SEQ_NO",typeof(string));
			this.Columns.Add("C_SIGN",typeof(string));
			this.Columns.Add("C_CERT_SEQ_NO",typeof(string));
			this.Columns.Add("EXTEND_FIELD",typeof(string));
            // Assigning the key makes LIST_NO unique and disallows null, so a row without LIST_NO
            // throws NoNullAllowedException and a second row with an equal LIST_NO throws
            // ConstraintException; it also enables Rows.Find by LIST_NO.
            System.Data.DataColumn[] PKs = new DataColumn[1];
			PKs[0] = Columns["LIST_NO"];
            this.PrimaryKey = PKs;
            // Applies to value comparisons such as the key, Select filters and sorting, not to
            // column-name lookup: with this set, LIST_NO values "A100" and "a100" are two distinct
            // keys, whereas with it off the second would be rejected as a duplicate.
            this.CaseSensitive = true;
            // The default view then shows the current version of unchanged, added and modified
            // rows and hides rows marked deleted until AcceptChanges removes them.
            DefaultView.RowStateFilter = DataViewRowState.CurrentRows;
        }
    }
    /// <summary>
    /// Keyed on LIST_NO, which here is ordinal 3 because EXTEND_FIELD8, EMS_NO and EMS_LIST_NO are
    /// added before it; index-based readers must use 3, not 1 as in the sign tables.
    /// </summary>
    [Serializable]
	public class DecBjdeferbillStatus : DataTable
    {
        public DecBjdeferbillStatus()
        {
            FillSchema();
        }

        /// <summary>
        /// Restores columns and key from the serialized stream; FillSchema is skipped so the
        /// columns are not added a second time.
        /// </summary>
        protected DecBjdeferbillStatus(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        private void FillSchema()
        {
            this.TableName = "DEC_BJDEFERBILL_STATUS"; 
			this.Columns.Add("EXTEND_FIELD8",typeof(string));
			this.Columns.Add("EMS_NO",typeof(string));
			this.Columns.Add("EMS_LIST_NO",typeof(string));
			this.Columns.Add("LIST_NO",typeof(string));
			this.Columns.Add("STATUS",typeof(string));
			this.Columns.Add("MOD_NUM",typeof(decimal));
			this.Columns.Add("MASTER_CUSTOMS",typeof(string));
			// SEND_FLAG is a decimal column here, while DecBjbillHead and DecSupplement hold
			// SEND_FLAG as a string, so copying it between those tables needs an explicit
			// conversion.
			this.Columns.Add("SEND_FLAG",typeof(decimal));
			this.Columns.Add("INPUT_DATE",typeof(System.DateTime));
			this.Columns.Add("ITEMS_NO",typeof(decimal));
			this.Columns.Add("AGENT_CODE",typeof(string));
			this.Columns.Add("COP_CODE",typeof(string));
			this.Columns.Add("TYPIST_NO",typeof(string));
			this.Columns.Add("LIST_DECLARE_DATE",typeof(System.DateTime));
			this.Columns.Add("TRADE_CODE",typeof(string));
			this.Columns.Add("TEMP_SEQ_NO",typeof(string));
			this.Columns.Add("RET_EXPLAIN",typeof(string));
			this.Columns.Add("EXTEND_FIELD1",typeof(string));
			this.Columns.Add("EXTEND_FIELD2",typeof(string));
			this.Columns.Add("EXTEND_FIELD3",typeof(string));
			this.Columns.Add("EXTEND_FIELD4",typeof(string));
			this.Columns.Add("EXTEND_FIELD5",typeof(string));
			this.Columns.Add("EXTEND_FIELD6",typeof(string));
			this.Columns.Add("EXTEND_FIELD7",typeof(string));
            // Same uniqueness and non-null rule on LIST_NO as the other LIST_NO-keyed tables, so
            // each list can have only one status row here.
            System.Data.DataColumn[] PKs = new DataColumn[1];
			PKs[0] = Columns["LIST_NO"];
            this.PrimaryKey = PKs;
            this.CaseSensitive = true;
            DefaultView.RowStateFilter = DataViewRowState.CurrentRows;
        }
    }
    /// <summary>
    /// Keyed on LIST_NO at ordinal 1; its columns include several that DecBjdeferbillStatus lacks,
    /// such as I_E_FLAG, TRAF_MODE, UP_DATE, OWNER_CODE, OWNER_NAME, BILL_NO, SUBBILL_NO and
    /// INVOICE_NO, and EMS_LIST_NO comes later in the order.
    /// </summary>
    [Serializable]
	public class DecBjbillStatus : DataTable
    {
        public DecBjbillStatus()
        {
            FillSchema();
        }

        /// <summary>
        /// Deserialization path; the schema restored is whatever was serialized, not necessarily
        /// the list FillSchema would build.
        /// </summary>
        protected DecBjbillStatus(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        private void FillSchema()
        {
            this.TableName = "DEC_BJBILL_STATUS"; 
			this.Columns.Add("EMS_NO",typeof(string));
			this.Columns.Add("LIST_NO",typeof(string));
			this.Columns.Add("STATUS",typeof(string));
			this.Columns.Add("MOD_NUM",typeof(decimal));
			this.Columns.Add("MASTER_CUSTOMS",typeof(string));
			this.Columns.Add("SEND_FLAG",typeof(decimal));
			this.Columns.Add("I_E_FLAG",typeof(string));
			this.Columns.Add("INPUT_DATE",typeof(System.DateTime));
			this.Columns.Add("ITEMS_NO",typeof(decimal));
			this.Columns.Add("TRAF_MODE",typeof(string));
			this.Columns.Add("AGENT_CODE",typeof(string));
			this.Columns.Add("COP_CODE",typeof(string));
			this.Columns.Add("TYPIST_NO",typeof(string));
			this.Columns.Add("UP_DATE",typeof(System.DateTime));
			this.Columns.Add("LIST_DECLARE_DATE",typeof(System.DateTime));
			this.Columns.Add("TRADE_CODE",typeof(string));
			this.Columns.Add("TEMP_SEQ_NO",typeof(string));
			this.Columns.Add("OWNER_CODE",typeof(string));
			this.Columns.Add("OWNER_NAME",typeof(string));
			this.Columns.Add("BILL_NO",typeof(string));
			this.Columns.Add("SUBBILL_NO",typeof(string));
			this.Columns.Add("INVOICE_NO",typeof(string));
			this.Columns.Add("EMS_LIST_NO",typeof(string));
			this.Columns.Add("RET_EXPLAIN",typeof(string));
			this.Columns.Add("EXTEND_FIELD1",typeof(string));
			this.Columns.Add("EXTEND_FIELD2",typeof(string));
			this.Columns.Add("EXTEND_FIELD3",typeof(string));
			this.Columns.Add("EXTEND_FIELD4",typeof(string));
			this.Columns.Add("EXTEND_FIELD5",typeof(string));
			this.Columns.Add("EXTEND_FIELD6",typeof(string));
			this.Columns.Add("EXTEND_FIELD7",typeof(string));
			this.Columns.Add("EXTEND_FIELD8",typeof(string));
            // Uniqueness is checked with the case-sensitive comparison set just below, since
            // CaseSensitive is read when the constraint compares values.
            System.Data.DataColumn[] PKs = new DataColumn[1];
			PKs[0] = Columns["LIST_NO"];
            this.PrimaryKey = PKs;
            this.CaseSensitive = true;
            DefaultView.RowStateFilter = DataViewRowState.CurrentRows;
        }
    }
    /// <summary>
    /// Keyed on LIST_NO, which here is ordinal 0, the first column added.
    /// </summary>
    [Serializable]
	public class DecBjdeferbillHead : DataTable
    {
        public DecBjdeferbillHead()
        {
            FillSchema();
        }

        /// <summary>
        /// Deserialization path; FillSchema is skipped because the base constructor has already
        /// rebuilt columns and key.
        /// </summary>
        protected DecBjdeferbillHead(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        private void FillSchema()
        {
            this.TableName = "DEC_BJDEFERBILL_HEAD"; 
			this.Columns.Add("LIST_NO",typeof(string));
			this.Columns.Add("LIST_TYPE",typeof(string));
			this.Columns.Add("AGENT_CODE",typeof(string));
			this.Columns.Add("AGENT_NAME",typeof(string));
			this.Columns.Add("ITEMS_NO",typeof(decimal));
			this.Columns.Add("LIST_DECLARE_DATE",typeof(System.DateTime));
			this.Columns.Add("INPUT_DATE",typeof(System.DateTime));
			this.Columns.Add("INPUT_ER",typeof(string));
			this.Columns.Add("MASTER_CUSTOMS",typeof(string));
			this.Columns.Add("INPUTE_CODE",typeof(string));
			this.Columns.Add("INPUT_NAME",typeof(string));
			// DEFER_DATE is numeric (decimal) while DEFER_TO is a DateTime column, so a date value
			// assigned to DEFER_DATE is not accepted as a date; only numbers convertible to
			// decimal fit.
			this.Columns.Add("DEFER_DATE",typeof(decimal));
			this.Columns.Add("USER_FIELD",typeof(string));
			this.Columns.Add("TEL_NO",typeof(string));
			this.Columns.Add("EXTEND_FIELD1",typeof(string));
			this.Columns.Add("EXTEND_FIELD2",typeof(string));
			this.Columns.Add("EXTEND_FIELD3",typeof(string));
			this.Columns.Add("EXTEND_FIELD4",typeof(string));
			this.Columns.Add("EXTEND_FIELD5",typeof(string));
			this.Columns.Add("EXTEND_FIELD6",typeof(string));
			this.Columns.Add("EXTEND_FIELD7",typeof(string));
			this.Columns.Add("EXTEND_FIELD8",typeof(string));
			this.Columns.Add("DEFER_TO",typeof(System.DateTime));
			this.Columns.Add("EMS_NO",typeof(string));
			this.Columns.Add("EMS_LIST_NO",typeof(string));
            // Key on the first column, LIST_NO, with the same unique and non-null rule as the
            // other headed tables.
            System.Data.DataColumn[] PKs = new DataColumn[1];
			PKs[0] = Columns["LIST_NO"];
            this.PrimaryKey = PKs;
            this.CaseSensitive = true;
            DefaultView.RowStateFilter = DataViewRowState.CurrentRows;
        }
    }
    /// <summary>
    /// Builds the same column names, types and order as DecBjdeferbillSign, with only the table
    /// name differing, so a row's item array from one fits the other position for position.
    /// </summary>
    [Serializable]
	public class DecBjbillSign : DataTable
    {
        public DecBjbillSign()
        {
            FillSchema();
        }

        /// <summary>
        /// Deserialization path; FillSchema is skipped to avoid adding its columns twice.
        /// </summary>
        protected DecBjbillSign(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        private void FillSchema()
        {
            this.TableName = "DEC_BJBILL_SIGN"; 
			this.Columns.Add("EMS_NO",typeof(string));
			this.Columns.Add("LIST_NO",typeof(string));
			this.Columns.Add("OPER_TYPE",typeof(string));
			this.Columns.Add("IC_OWNER_CODE",typeof(string));
			this.Columns.Add("ICCARD_ID",typeof(string));
			this.Columns.Add("SIGN_DATE",typeof(System.DateTime));
			this.Columns.Add("SIGN",typeof(string));
			this.Columns.Add("NOTE",typeof(string));
			this.Columns.Add("ICCARD_NAME",typeof(string));
			this.Columns.Add("ICCARD_UNIT_CODE",typeof(string));
			this.Columns.Add("ICCARD_UNIT_NAME",typeof(string));
			this.Columns.Add("MESS_ID",typeof(string));
			this.Columns.Add("MOD_NUM",typeof(decimal));
			this.Columns.Add("DOMAIN_ID",typeof(string));
			this.Columns.Add("CERT_SEQ_NO",typeof(string));
			this.Columns.Add("C_SIGN",typeof(string));
			this.Columns.Add("C_CERT_SEQ_NO",typeof(string));
			this.Columns.Add("EXTEND_FIELD",typeof(string));
            System.Data.DataColumn[] PKs = new DataColumn[1];
			PKs[0] = Columns["LIST_NO"];
            this.PrimaryKey = PKs;
            this.CaseSensitive = true;
            DefaultView.RowStateFilter = DataViewRowState.CurrentRows;
        }
    }
    /// <summary>
    /// The widest of the LIST_NO-keyed tables; LIST_NO is added late, at ordinal 34, after NOTE_QTY
    /// at 0 and the owner, bill and extend fields.
    /// </summary>
    [Serializable]
	public class DecBjbillHead : DataTable
    {
        public DecBjbillHead()
        {
            FillSchema();
        }

        protected DecBjbillHead(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        private void FillSchema()
        {
            this.TableName = "DEC_BJBILL_HEAD"; 
			this.Columns.Add("NOTE_QTY",typeof(decimal));
			this.Columns.Add("NOTE_MARK",typeof(string));
			this.Columns.Add("MODIFY_MARK",typeof(string));
			this.Columns.Add("NOTE",typeof(string));
			this.Columns.Add("STATE",typeof(string));
			// SEND_FLAG is a string column here, unlike the decimal SEND_FLAG in the status
			// tables, so values moved between them must be converted.
			this.Columns.Add("SEND_FLAG",typeof(string));
			this.Columns.Add("INPUTE_CODE",typeof(string));
			this.Columns.Add("INPUT_NAME",typeof(string));
			this.Columns.Add("SUBLIST_NO",typeof(string));
			this.Columns.Add("WAREHOUSE_INOUT_MODE",typeof(string));
			this.Columns.Add("TRANS_MODE",typeof(string));
			this.Columns.Add("OWNER_CODE",typeof(string));
			this.Columns.Add("OWNER_NAME",typeof(string));
			this.Columns.Add("BILL_NO",typeof(string));
			this.Columns.Add("SUBBILL_NO",typeof(string));
			this.Columns.Add("INVOICE_NO",typeof(string));
			this.Columns.Add("INOUT_WAREHOUSE_DATETIME",typeof(System.DateTime));
			this.Columns.Add("DATE_LIMIT",typeof(System.DateTime));
			this.Columns.Add("USER_FIELD",typeof(string));
			this.Columns.Add("USER_NOTE",typeof(string));
			this.Columns.Add("GOODS_PROVIDER",typeof(string));
			this.Columns.Add("ORDER_NO",typeof(string));
			this.Columns.Add("IFURGENT",typeof(string));
			// Holds a decimal; it is the only numeric extend column in this table, the
			// EXTEND_FIELD columns being strings.
			this.Columns.Add("EXTEND_NUMBER1",typeof(decimal));
			this.Columns.Add("EXTEND_FIELD1",typeof(string));
			this.Columns.Add("EXTEND_FIELD2",typeof(string));
			this.Columns.Add("EXTEND_FIELD3",typeof(string));
			this.Columns.Add("EXTEND_FIELD4",typeof(string));
			this.Columns.Add("EXTEND_FIELD5",typeof(string));
			this.Columns.Add("EXTEND_FIELD6",typeof(string));
			this.Columns.Add("EXTEND_FIELD7",typeof(string));
			this.Columns.Add("EXTEND_FIELD8",typeof(string));
			this.Columns.Add("EMS_NO",typeof(string));
			this.Columns.Add("EMS_LIST_NO",typeof(string));
			this.Columns.Add("LIST_NO",typeof(string));
			this.Columns.Add("LIST_TYPE",typeof(string));
			this.Columns.Add("TRADE_CO",typeof(string));
			this.Columns.Add("TRADE_NAME",typeof(string));
			this.Columns.Add("AGENT_CODE",typeof(string));
			this.Columns.Add("AGENT_NAME",typeof(string));
			this.Columns.Add("ITEMS_NO",typeof(decimal));
			this.Columns.Add("LIST_DECLARE_DATE",typeof(System.DateTime));
			this.Columns.Add("ENT_DECLARE_DATE",typeof(System.DateTime));
			this.Columns.Add("ENT_NO",typeof(string));
			this.Columns.Add("DEJOU_DATE",typeof(System.DateTime));
			this.Columns.Add("DEDUC_DATE",typeof(System.DateTime));
			this.Columns.Add("ID_CARD",typeof(string));
			this.Columns.Add("ID_CARD_PWD",typeof(string));
			this.Columns.Add("INPUT_DATE",typeof(System.DateTime));
			this.Columns.Add("INPUT_ER",typeof(string));
			this.Columns.Add("I_E_PORT",typeof(string));
			this.Columns.Add("MASTER_CUSTOMS",typeof(string));
			this.Columns.Add("DECLARE_MARK",typeof(string));
			this.Columns.Add("EXE_MARK",typeof(string));
			this.Columns.Add("I_E_MARK",typeof(string));
			this.Columns.Add("G_MARK",typeof(string));
			this.Columns.Add("TRAF_MODE",typeof(string));
			this.Columns.Add("TRADE_MODE",typeof(string));
			this.Columns.Add("DEJOU_MARK",typeof(string));
			this.Columns.Add("PROCESS_MARK",typeof(string));
			this.Columns.Add("NOTE_AMOUNT",typeof(decimal));
            // Key on LIST_NO even though it is not first; the name lookup finds it regardless of
            // its ordinal.
            System.Data.DataColumn[] PKs = new DataColumn[1];
			PKs[0] = Columns["LIST_NO"];
            this.PrimaryKey = PKs;
            this.CaseSensitive = true;
            DefaultView.RowStateFilter = DataViewRowState.CurrentRows;
        }
    }
    /// <summary>
    /// Unlike the LIST_NO-keyed tables, it has no LIST_NO column and is keyed on SEQ_NO, which is
    /// ordinal 0.
    /// </summary>
    [Serializable]
	public class DecModtrnbillStatus : DataTable
    {
        public DecModtrnbillStatus()
        {
            FillSchema();
        }

        /// <summary>
        /// Deserialization path; columns and the SEQ_NO key come from the stream.
        /// </summary>
        protected DecModtrnbillStatus(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        private void FillSchema()
        {
            this.TableName = "DEC_MODTRNBILL_STATUS"; 
			this.Columns.Add("SEQ_NO",typeof(string));
			this.Columns.Add("ENTRY_ID",typeof(string));
			this.Columns.Add("TRANS_NO",typeof(string));
			this.Columns.Add("STATUS",typeof(string));
			this.Columns.Add("DOWNLOAD_NUM",typeof(decimal));
			this.Columns.Add("MOD_NUM",typeof(decimal));
			this.Columns.Add("I_E_PORT",typeof(string));
			this.Columns.Add("SEND_FLAG",typeof(decimal));
			this.Columns.Add("I_E_FLAG",typeof(string));
			this.Columns.Add("NOTICE_DATE",typeof(System.DateTime));
			this.Columns.Add("RET_EXPLAIN",typeof(string));
			this.Columns.Add("AGENT_CODE",typeof(string));
			this.Columns.Add("AGENT_NAME",typeof(string));
			this.Columns.Add("COP_CODE",typeof(string));
			this.Columns.Add("TYPIST_NO",typeof(string));
			this.Columns.Add("I_E_DATE",typeof(System.DateTime));
			this.Columns.Add("SHIP_ID",typeof(string));
			this.Columns.Add("SHIP_NAME_EN",typeof(string));
			this.Columns.Add("VOYAGE_NO",typeof(string));
			this.Columns.Add("BILL_NO",typeof(string));
			this.Columns.Add("UP_DATE",typeof(System.DateTime));
			this.Columns.Add("TRADE_CODE",typeof(string));
			this.Columns.Add("TRADE_NAME",typeof(string));
			this.Columns.Add("EXTEND_FIELD",typeof(string));
			this.Columns.Add("CUSTOMS_CODE",typeof(string));
			this.Columns.Add("TRANS_FLAG",typeof(string));
            // SEQ_NO becomes unique and non-null, so each SEQ_NO can have only one row here;
            // ENTRY_ID and TRANS_NO may repeat.
            System.Data.DataColumn[] PKs = new DataColumn[1];
			PKs[0] = Columns["SEQ_NO"];
            this.PrimaryKey = PKs;
            this.CaseSensitive = true;
            DefaultView.RowStateFilter = DataViewRowState.CurrentRows;
        }
    }
    /// <summary>
    /// Has no primary key, so any number of rows may share SUP_ID, SEQ_NO or any other column, and
    /// every column, SUP_ID included, may be left null.
    /// </summary>
    [Serializable]
	public class DecSupplement : DataTable
    {
        public DecSupplement()
        {
            FillSchema();
        }

        /// <summary>
        /// Deserialization path; since no key was ever set, none is restored.
        /// </summary>
        protected DecSupplement(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        private void FillSchema()
        {
            this.TableName = "DEC_SUPPLEMENT"; 
			this.Columns.Add("SUP_ID",typeof(string));
			this.Columns.Add("PRE_SUP_ID",typeof(string));
			this.Columns.Add("ENTRY_ID",typeof(string));
			this.Columns.Add("SEQ_NO",typeof(string));
			// Stored as decimal; most of the PRICE and AMOUNT columns below are decimal too, while
			// their NOTE partners are strings.
			this.Columns.Add("G_NO",typeof(decimal));
			this.Columns.Add("SUP_TYPE",typeof(string));
			this.Columns.Add("G_NAME",typeof(string));
			this.Columns.Add("CODE_TS",typeof(string));
			this.Columns.Add("G_MODEL",typeof(string));
			this.Columns.Add("BRAND_CN",typeof(string));
			this.Columns.Add("BRAND_EN",typeof(string));
			this.Columns.Add("BUYER",typeof(string));
			this.Columns.Add("BUYER_CONTACT",typeof(string));
			this.Columns.Add("BUYER_ADDR",typeof(string));
			this.Columns.Add("BUYER_TEL",typeof(string));
			this.Columns.Add("SELLER",typeof(string));
			this.Columns.Add("SELLER_CONTACT",typeof(string));
			this.Columns.Add("SELLER_ADDR",typeof(string));
			this.Columns.Add("SELLER_TEL",typeof(string));
			this.Columns.Add("FACTORY",typeof(string));
			this.Columns.Add("FACTORY_CONTACT",typeof(string));
			this.Columns.Add("FACTORY_ADDR",typeof(string));
			this.Columns.Add("FACTORY_TEL",typeof(string));
			this.Columns.Add("CONTR_NO",typeof(string));
			this.Columns.Add("CONTR_DATE",typeof(System.DateTime));
			this.Columns.Add("INVOICE_NO",typeof(string));
			this.Columns.Add("INVOICE_DATE",typeof(System.DateTime));
			this.Columns.Add("I_BAB_REL",typeof(string));
			this.Columns.Add("I_PRICE_EFFECT",typeof(string));
			this.Columns.Add("I_PRICE_CLOSE",typeof(string));
			this.Columns.Add("I_OTHER_LIMITED",typeof(string));
			this.Columns.Add("I_OTHER_EFFECT",typeof(string));
			this.Columns.Add("I_NOTE_1",typeof(string));
			this.Columns.Add("I_IS_USEFEE",typeof(string));
			this.Columns.Add("I_IS_PROFIT",typeof(string));
			this.Columns.Add("I_NOTE_2",typeof(string));
			this.Columns.Add("CURR",typeof(string));
			this.Columns.Add("INVOICE_PRICE",typeof(decimal));
			this.Columns.Add("INVOICE_AMOUNT",typeof(decimal));
			this.Columns.Add("INVOICE_NOTE",typeof(string));
			this.Columns.Add("GOODS_PRICE",typeof(decimal));
			this.Columns.Add("GOODS_AMOUNT",typeof(decimal));
			this.Columns.Add("GOODS_NOTE",typeof(string));
			this.Columns.Add("I_COMMISSION_PRICE",typeof(decimal));
			this.Columns.Add("I_COMMISSION_AMOUNT",typeof(decimal));
			this.Columns.Add("I_COMMISSION_NOTE",typeof(string));
			this.Columns.Add("I_CONTAINER_PRICE",typeof(decimal));
			this.Columns.Add("I_CONTAINER_AMOUNT",typeof(decimal));
			this.Columns.Add("I_CONTAINER_NOTE",typeof(string));
			this.Columns.Add("I_PACK_PRICE",typeof(decimal));
			this.Columns.Add("I_PACK_AMOUNT",typeof(decimal));
			this.Columns.Add("I_PACK_NOTE",typeof(string));
			this.Columns.Add("I_PART_PRICE",typeof(decimal));
			this.Columns.Add("I_PART_AMOUNT",typeof(decimal));
			this.Columns.Add("I_PART_NOTE",typeof(string));
			this.Columns.Add("I_TOOL_PRICE",typeof(decimal));
			this.Columns.Add("I_TOOL_AMOUNT",typeof(decimal));
			this.Columns.Add("I_TOOL_NOTE",typeof(string));
			this.Columns.Add("I_LOSS_PRICE",typeof(decimal));
			this.Columns.Add("I_LOSS_AMOUNT",typeof(decimal));
			this.Columns.Add("I_LOSS_NOTE",typeof(string));
			this.Columns.Add("I_DESIGN_PRICE",typeof(decimal));
			this.Columns.Add("I_DESIGN_AMOUNT",typeof(decimal));
			this.Columns.Add("I_DESIGN_NOTE",typeof(string));
			this.Columns.Add("I_USEFEE_PRICE",typeof(decimal));
			this.Columns.Add("I_USEFEE_AMOUNT",typeof(decimal));
			this.Columns.Add("I_USEFEE_NOTE",typeof(string));
			this.Columns.Add("I_PROFIT_PRICE",typeof(decimal));
			this.Columns.Add("I_PROFIT_AMOUNT",typeof(decimal));
			this.Columns.Add("I_PROFIT_NOTE",typeof(string));
			this.Columns.Add("I_FEE_PRICE",typeof(decimal));
			this.Columns.Add("I_FEE_AMOUNT",typeof(decimal));
			this.Columns.Add("I_FEE_NOTE",typeof(string));
			this.Columns.Add("I_OTHER_PRICE",typeof(decimal));
			this.Columns.Add("I_OTHER_AMOUNT",typeof(decimal));
			this.Columns.Add("I_OTHER_NOTE",typeof(string));
			this.Columns.Add("I_INSUR_PRICE",typeof(decimal));
			this.Columns.Add("I_INSUR_AMOUNT",typeof(decimal));
			this.Columns.Add("I_INSUR_NOTE",typeof(string));
			this.Columns.Add("E_IS_DUTY_DEL",typeof(string));
			this.Columns.Add("G_NAME_OTHER",typeof(string));
			this.Columns.Add("CODE_TS_OTHER",typeof(string));
			this.Columns.Add("IS_CLASS_DECISION",typeof(string));
			this.Columns.Add("DECISION_NO",typeof(string));
			this.Columns.Add("CODE_TS_DECISION",typeof(string));
			this.Columns.Add("DECISION_CUS",typeof(string));
			this.Columns.Add("IS_SAMPLE_TEST",typeof(string));
			this.Columns.Add("G_OPTIONS",typeof(string));
			this.Columns.Add("TRAF_MODE",typeof(string));
			this.Columns.Add("IS_DIRECT_TRAF",typeof(string));
			this.Columns.Add("TRANSIT_COUNTRY",typeof(string));
			this.Columns.Add("DEST_PORT",typeof(string));
			this.Columns.Add("DECL_PORT",typeof(string));
			this.Columns.Add("BILL_NO",typeof(string));
			this.Columns.Add("ORIGIN_COUNTRY",typeof(string));
			this.Columns.Add("ORIGIN_MARK",typeof(string));
			this.Columns.Add("CERT_COUNTRY",typeof(string));
			this.Columns.Add("CERT_NO",typeof(string));
			this.Columns.Add("CERT_STANDARD",typeof(string));
			this.Columns.Add("OTHER_NOTE",typeof(string));
			this.Columns.Add("IS_SECRET",typeof(string));
			this.Columns.Add("DECL_POST",typeof(string));
			this.Columns.Add("DECL_TEL",typeof(string));
			this.Columns.Add("DECL_NAME",typeof(string));
			this.Columns.Add("DECL_NO",typeof(string));
			this.Columns.Add("DECL_DATE",typeof(System.DateTime));
			this.Columns.Add("DECL_ADDR",typeof(string));
			this.Columns.Add("AGENT_NAME",typeof(string));
			this.Columns.Add("AGENT_CODE",typeof(string));
			this.Columns.Add("AGENT_TYPE",typeof(string));
			this.Columns.Add("STATUS",typeof(string));
			this.Columns.Add("SEND_FLAG",typeof(string));
			this.Columns.Add("RET_NOTE",typeof(string));
			this.Columns.Add("IN_TIME",typeof(System.DateTime));
			this.Columns.Add("FINAL_DATE",typeof(System.DateTime));
			this.Columns.Add("TYPIST_NO",typeof(string));
			this.Columns.Add("TYPIST_NAME",typeof(string));
			this.Columns.Add("TYPIST_TIME",typeof(System.DateTime));
			this.Columns.Add("COP_CODE",typeof(string));
			this.Columns.Add("COP_NAME",typeof(string));
			this.Columns.Add("OWNER_CODE",typeof(string));
			this.Columns.Add("TRADE_CO",typeof(string));
            // Without a key, Rows.Find throws MissingPrimaryKeyException; lookups must use Select
            // or a filtered view, which still compare strings case-sensitively because of this
            // setting.
            this.CaseSensitive = true;
            DefaultView.RowStateFilter = DataViewRowState.CurrentRows;
        }
    }
    /// <summary>
    /// Also has no primary key, so several rows can share a PRE_SUP_ID value; PRE_SUP_ID appears in
    /// DecSupplement as well, but no relation or constraint ties the two tables together.
    /// </summary>
    [Serializable]
	public class DecSupSign : DataTable
    {
        public DecSupSign()
        {
            FillSchema();
        }

        /// <summary>
        /// Deserialization path; the schema is taken from the stream and FillSchema is not run.
        /// </summary>
        protected DecSupSign(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
        private void FillSchema()
        {
            this.TableName = "DEC_SUP_SIGN"; 
			this.Columns.Add("PRE_SUP_ID",typeof(string));
			this.Columns.Add("DOMAIN_ID",typeof(string));
			this.Columns.Add("ICCARD_ID",typeof(string));
			this.Columns.Add("ICCARD_NAME",typeof(string));
			this.Columns.Add("ICCARD_UNIT_CODE",typeof(string));
			this.Columns.Add("ICCARD_UNIT_NAME",typeof(string));
			this.Columns.Add("OPER_TYPE",typeof(string));
			this.Columns.Add("MOD_NUM",typeof(decimal));
			this.Columns.Add("SIGN_DATE",typeof(System.DateTime));
			this.Columns.Add("SIGN",typeof(string));
			this.Columns.Add("CERT_NO",typeof(string));
			this.Columns.Add("NOTE",typeof(string));
			this.Columns.Add("IN_TIME",typeof(System.DateTime));
            // With no key to enforce, this setting affects only Select, sorting and view filters
            // on this table.
            this.CaseSensitive = true;
            DefaultView.RowStateFilter = DataViewRowState.CurrentRows;
        }
    }
}
