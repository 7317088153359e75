/*
 * Reads and updates express-delivery order headers in StockIO, along with their StockIOD/StockIODD
 * detail rows, StockIOState status rows and StockIOStateH log rows, over the shared connection
 * _sc. Most methods load rows with Ag_DataTable.Fill, edit the DataRows in memory and write them
 * back with Save. The rest build UPDATE text and run it through ExcuteSQL. Caller-supplied value
 * lists and column names are spliced into SQL only after passing through SqlInList or SqlColumn.
 * The header-saving methods re-read ChangeDate and return it as a string, and only SaveStockIOOAcs
 * wraps its writes in a transaction.
 */
using System;
using System.Linq;
using System.Data.SqlClient;
using System.Data;
using SQLServerDAL.Public;
using Obdabex.DB.Common;
using System.Data.OleDb;

namespace SQLServerDAL
{
    public partial class StockAccess : DABase
    {
        /// <summary>
        /// 保存单头逻辑4（新的快递代发货保存订单头）
        /// </summary>
        /// <param name="pkId"></param>
        /// <param name="zffsId"></param>
        /// <param name="kdId"></param>
        /// <param name="kdDesc"></param>
        /// <param name="stockPkId"></param>
        /// <param name="employeePKId"></param>
        /// <param name="remark"></param>
        /// <param name="weigth"></param>
        /// <param name="express_type"></param>
        /// <param name="userPkID"></param>
        /// <returns></returns>
        public string SaveStockIO3Acs(int pkId, int zffsId, int kdId, string kdDesc, string stockPkId
            , string employeePKId, string remark, decimal weigth, int express_type, string userPkID)
        {
            // Loads the full StockIO header row. The caller must supply the PKID of an existing
            // order.
            string sql = "select * from StockIO where PKID='" + pkId + "'";

            AgTable dt = new Ag_DataTable().Fill(_sc, sql, "StockIO");
            dt.PrimaryKey = new DataColumn[] { dt.Columns["PKID"] };
            // Find relies on the primary key set just above. If no row has this PKID, dr is null
            // and the next access throws NullReferenceException.
            DataRow dr = dt.Rows.Find(pkId);

            // IsDSHK is recalculated from the payment method only while StateID is 0. Orders in
            // any later state keep their stored flag even when ZFFSID changes below.
            if (Convert.ToInt32(dr["StateID"]) == 0)
            {
                // The first field comes back as a string, so only the exact text "1" sets the
                // flag. Any other value, or no BaseZFFS row at all, stores 0.
                if (Ag_DBFunction.Get_FirstFldFromDB(_sc, "select IsDSHK from BaseZFFS where ZFFSID=" + zffsId, true) == "1")
                {
                    dr["IsDSHK"] = 1;
                }
                else
                {
                    dr["IsDSHK"] = 0;
                }
            }

            dr["ZFFSID"] = zffsId;
            dr["KDID"] = kdId;
            dr["KDDesc"] = kdDesc;
            dr["StockPKID"] = stockPkId;
            dr["EmployeePKID"] = employeePKId;
            dr["Remarks"] = remark;
            dr["UserPKID"] = userPkID;
            dr["express_type"] = express_type;
            dr["ChangeDate"] = DateTime.Now;
            // DatabaseNO is written as the constant 8 here, as in every other write in this class.
            dr["DatabaseNO"] = 8;
            dr["Weigth"] = weigth;
            dt.Ag_DataTable.Save();

            // Returns the stored ChangeDate as text read back from the database, rather than the
            // DateTime.Now value set above.
            return Ag_DBFunction.Get_FirstFldFromDB(_sc, "select ChangeDate from StockIO where PKID='" + pkId + "'", true);

        }

        /// <summary>
        /// 保存单头逻辑4 代发货
        /// </summary>
        /// <param name="pkId"></param>
        /// <param name="zffsId"></param>
        /// <param name="kdId"></param>
        /// <param name="kdDesc"></param>
        /// <param name="stockPkId"></param>
        /// <param name="employeePKId"></param>
        /// <param name="remark"></param>
        /// <param name="weigth"></param>
        /// <param name="express_type"></param>
        /// <param name="isBaoJia"></param>
        /// <param name="userPkID"></param>
        /// <returns></returns>
        public string SaveStockIO4Acs(int pkId, int zffsId, int kdId, string kdDesc, string stockPkId
            , string employeePKId, string remark, decimal weigth, int express_type, int isBaoJia, string userPkID)
        {
            // Does the same as SaveStockIO3Acs, but leaves IsDSHK untouched whatever the state,
            // and also writes isBaoJia and clears the push and print fields.
            string sql = "select * from StockIO where PKID='" + pkId + "'";

            AgTable dt = new Ag_DataTable().Fill(_sc, sql, "StockIO");
            dt.PrimaryKey = new DataColumn[] { dt.Columns["PKID"] };
            DataRow dr = dt.Rows.Find(pkId);

            dr["ZFFSID"] = zffsId;
            dr["KDID"] = kdId;
            dr["KDDesc"] = kdDesc;
            dr["StockPKID"] = stockPkId;
            dr["EmployeePKID"] = employeePKId;
            dr["Remarks"] = remark;
            dr["UserPKID"] = userPkID;
            dr["express_type"] = express_type;
            dr["isBaoJia"] = isBaoJia;
            dr["ChangeDate"] = DateTime.Now;
            dr["DatabaseNO"] = 8;
            dr["Weigth"] = weigth;
            // Resetting isTuisong, PrintSingle and BackSingle means a resaved order is treated as
            // not yet pushed and not yet printed. AddKdRemark1Acs and UpdateSfKdDesc1Acs set these
            // fields again later.
            dr["isTuisong"] = 0;
            dr["PrintSingle"] = 0;
            dr["BackSingle"] = "";
            dt.Ag_DataTable.Save();

            // Returns the database's ChangeDate as a string, the same way SaveStockIO3Acs does.
            return Ag_DBFunction.Get_FirstFldFromDB(_sc, "select ChangeDate from StockIO where PKID='" + pkId + "'", true);

        }

        /// <summary>
        /// 更新快递状态
        /// </summary>
        /// <param name="dt"></param>
        /// <param name="dtWirteKd"></param>
        /// <param name="isSign"></param>
        /// <param name="signStateId"></param>
        public void AddKdRemark1Acs(System.Data.DataTable dt, System.Data.DataTable dtWirteKd, int isSign, int signStateId)
        {
            //dt 数据库返回 object 可以自定义SQL返回所有快递单号字段
            //dtWirteKd 1个字段 WirteKDID （主键）客户端传了已经提交成功的KDID过来,返回也是提交成功的KDID
            //isSign=1自动签收 否则不自动签收
            //signStateId 自动签收时的状态id

            dtWirteKd.PrimaryKey = new DataColumn[] { dtWirteKd.Columns["WirteKDID"] };
            // Processes each distinct KDID once. The first row seen for a value handles every row
            // sharing it, and then the value is added to dtWirteKd, so later duplicates are
            // skipped. This depends on dtWirteKd's primary key having been set just above.
            foreach (var x in dt.Rows)
            {
                // A DBNull KDID becomes "" here. The Select below then finds no rows, because
                // KDID='' never matches null, so that row is skipped entirely.
                string kdDesc = ((DataRow)x)["KDID"].ToString();
                // Collects every row in dt for this number. Only the last one decides the sign-off
                // state, and all of them are written to the history log.
                DataRow[] drs = dt.Select("KDID='" + kdDesc.Replace("'", "''") + "'");

                // A non-null dr1 means the caller, or an earlier iteration, has already handled
                // this number.
                DataRow dr1 = dtWirteKd.Rows.Find(kdDesc);

                if (drs.Length > 0 && dr1 == null)
                {
                    // The dt value from the KDID column is matched against StockIO.KDDesc. When
                    // several orders share it, only the first returned row is updated.
                    string sql = "select PKID,BranchID,StateID,isTuisong,Remarks1,KdDescr from StockIO where KDDesc='" + kdDesc.Replace("'", "''") + "'";
                    AgTable dt1 = new Ag_DataTable().Fill(_sc, sql, "StockIO");

                    int batchId = 0;
                    int pkId = 0;
                    int state = 0;

                    // When no StockIO order carries this number, nothing is written, but the
                    // number is still recorded in dtWirteKd further down.
                    if (dt1.Rows.Count > 0)
                    {
                        pkId = Convert.ToInt32(dt1.Rows[0]["PKID"]);
                        state = Convert.ToInt32(dt1.Rows[0]["StateID"]);
                        // KDState 3 in the last row for the number means signed. An empty value is
                        // checked first because Convert.ToInt32 of "" would throw.
                        if (!GongGong.IsNullOrEmpty(drs[drs.Length - 1]["KDState"].ToString()) && Convert.ToInt32(drs[drs.Length - 1]["KDState"]) == 3)
                        {
                            //已签收
                            if (state == 30)
                            {
                                // Only orders whose StateID is 30 get the signed remark. Orders in
                                // other states keep their Remarks1.
                                dt1.Rows[0]["Remarks1"] = KDState.签收;
                            }
                            //已发货 自动签收
                            if (isSign == 1 && state == 30)
                            {
                                // Moves the header to the configured sign state. It is saved
                                // together with isTuisong when dt1 is written back below.
                                dt1.Rows[0]["StateID"] = signStateId;
                                // MAX returns one row holding NULL when the order has no state
                                // rows yet. batchId then stays 0, so the first inserted state gets
                                // BatchID 1.
                                sql = "select MAX(BatchID) BatchID from StockIOState where PKID=" + pkId;
                                {
                                    AgTable cmdTable3 = new Ag_DataTable().Fill(_sc, sql, "StockIOState");
                                    if (cmdTable3.Rows.Count > 0 && !GongGong.IsNullOrEmpty(cmdTable3.Rows[0]["BatchID"].ToString()))
                                    {
                                        batchId = Convert.ToInt32(cmdTable3.Rows[0]["BatchID"]);
                                    }
                                    // Looks for an active (StopFlag 0) row already holding the
                                    // sign state, so running this twice does not add a second one.
                                    sql = "select * from StockIOState where  PKID='" + pkId + "' and StateID=" + signStateId + " and StopFlag=0";
                                    AgTable dt2 = new Ag_DataTable().Fill(_sc, sql, "StockIOState");
                                    if (dt2.Rows.Count == 0)
                                    {
                                        DataRow drx = dt2.NewRow();
                                        // Continues the order's batch sequence. For example, an
                                        // existing maximum of 4 gives the new state row BatchID 5.
                                        batchId = batchId + 1;
                                        drx["BranchID"] = "BranchZB";
                                        drx["PKID"] = pkId;
                                        drx["BatchID"] = batchId;
                                        drx["StateID"] = signStateId;
                                        drx["UserPKID"] = "BranchZB__Admin";
                                        drx["WorkDate"] = DateTime.Now;
                                        drx["ChangeDate"] = DateTime.Now;
                                        drx["Remarks"] = "自动签收";
                                        drx["DataBaseNO"] = 8;
                                        drx["StopFlag"] = 0;

                                        dt2.Rows.Add(drx);
                                        dt2.Ag_DataTable.Save();
                                    }
                                }
                            }
                        }

                        //记录日志
                        sql = "select * from StockIOStateH where 1=0";
                        // The 1=0 query returns no rows, only the StockIOStateH schema, so NewRow
                        // gets the right columns.
                        AgTable dt3 = new Ag_DataTable().Fill(_sc, sql, "StockIOStateH");
                        // Every tracking event for the number becomes one log row with StopFlag 1
                        // and BatchID 0, using the event's KDdate as WorkDate and its Context as
                        // Remarks.
                        foreach (var y in drs)
                        {
                            DataRow dry = dt3.NewRow();
                            dry["BranchID"] = "BranchZB";
                            dry["PKID"] = pkId;
                            dry["BatchID"] = 0;
                            // state was read before any auto-sign change, so log rows carry the
                            // order's previous StateID (for example 30), not signStateId.
                            dry["StateID"] = state;
                            dry["UserPKID"] = "BranchZB__Admin";
                            dry["WorkDate"] = y["KDdate"];
                            dry["ChangeDate"] = DateTime.Now;
                            dry["Remarks"] = y["Context"];
                            dry["DataBaseNO"] = 8;
                            dry["StopFlag"] = 1;
                            dry["isman"] = 0;

                            // A context containing "新单号为:" replaces KdDescr with the text between
                            // the first and second ':' of the whole context. For "…新单号为:ABC123"
                            // that is "ABC123". When several events match, the last one wins.
                            if (y["Context"].ToString().IndexOf("新单号为:") > -1)
                            {
                                dt1.Rows[0]["KdDescr"] = y["Context"].ToString().Split(':')[1].Trim();
                            }
                            else if (y["Context"].ToString().IndexOf("新运单号") > -1)
                            {
                                // For "新运单号" contexts, KdDescr becomes the trimmed text after the
                                // last "号" in the string. For "…新运单号 XY99" that is "XY99".
                                int index = y["Context"].ToString().LastIndexOf("号") + 1;
                                dt1.Rows[0]["KdDescr"] = y["Context"].ToString().Substring(index, y["Context"].ToString().Length - index).Trim();
                            }
                            dt3.Rows.Add(dry);

                        }

                        // isTuisong is set to 1 for every order found, whether or not it was
                        // signed.
                        dt1.Rows[0]["isTuisong"] = 1;

                        dt1.Ag_DataTable.Save();
                        dt3.Ag_DataTable.Save();
                    }

                    // Records the number as handled even when no StockIO order matched. The caller
                    // receives this table back as the set of submitted numbers.
                    DataRow dr = dtWirteKd.NewRow();
                    dr["WirteKDID"] = kdDesc;
                    dtWirteKd.Rows.Add(dr);
                }
            }

        }

        //更新订单头
        public string SaveKDDescRAcs(int pkId, string kdDescR, string userPkID)
        {
            // Loads only the columns this method writes, keyed by PKID. A missing order makes dr
            // null and the first assignment throws.
            string sql = "select PKID,BranchID,KdDescr,UserPKID,ChangeDate from StockIO where PKID='" + pkId + "'";

            AgTable dt = new Ag_DataTable().Fill(_sc, sql, "StockIO");
            dt.PrimaryKey = new DataColumn[] { dt.Columns["PKID"] };
            DataRow dr = dt.Rows.Find(pkId);

            dr["KdDescr"] = kdDescR;
            dr["UserPKID"] = userPkID;
            dr["ChangeDate"] = DateTime.Now;
            dt.Ag_DataTable.Save();

            return Ag_DBFunction.Get_FirstFldFromDB(_sc, "select ChangeDate from StockIO where PKID='" + pkId + "'", true);

        }

        /// <summary>
        /// Checks that list has the shape of a SQL IN list and returns it unchanged; it throws
        /// ArgumentException on any other shape. Items are single-quoted strings (optional N
        /// prefix, '' inside for a quote) or numeric tokens, separated by commas with optional
        /// whitespace. For example "N'a''b', 12" passes, while "1,,2", "1 2" and "" throw.
        /// </summary>
        private static string SqlInList(string list)
        {
            // expectItem flips between wanting a value and wanting a comma. It starts true, so a
            // list that is empty or all whitespace fails the final check.
            int i = 0, n = list.Length;
            bool expectItem = true;
            while (i < n)
            {
                char c = list[i];
                if (char.IsWhiteSpace(c))
                {
                    i++;
                    continue;
                }
                if (expectItem)
                {
                    // For an N prefix, i moves onto the quote and c is treated as the quote
                    // itself, so the string branch below handles it.
                    if ((c == 'N' || c == 'n') && i + 1 < n && list[i + 1] == '\'')
                    {
                        i++;
                        c = '\'';
                    }
                    // Scans to the closing quote. Running off the end throws, so an unterminated
                    // string is rejected.
                    if (c == '\'')
                    {
                        i++;
                        while (true)
                        {
                            if (i >= n) throw new ArgumentException("Invalid value list.");
                            if (list[i] == '\'')
                            {
                                // Two adjacent quotes are an escaped quote inside the string and
                                // do not end it.
                                if (i + 1 < n && list[i + 1] == '\'') { i += 2; continue; }
                                i++;
                                break;
                            }
                            i++;
                        }
                    }
                    else if ((c >= '0' && c <= '9') || c == '-' || c == '.')
                    {
                        // A number starts with a digit, '-' or '.', then takes any run of digits
                        // and dots. The shape is all that is checked, so a token like "1.2.3" is
                        // accepted as it stands.
                        i++;
                        while (i < n && ((list[i] >= '0' && list[i] <= '9') || list[i] == '.')) i++;
                    }
                    else
                    {
                        throw new ArgumentException("Invalid value list.");
                    }
                    // After a value, only whitespace or a comma may follow. Anything else lands in
                    // the comma branch and throws.
                    expectItem = false;
                }
                else
                {
                    // A character other than a comma where a separator is expected rejects the
                    // list, for example "1 2" or "'a'b".
                    if (c != ',') throw new ArgumentException("Invalid value list.");
                    i++;
                    expectItem = true;
                }
            }
            // Still expecting an item at the end means the list was empty or ended with a comma,
            // as in "1,2,".
            if (expectItem) throw new ArgumentException("Invalid value list.");
            return list;
        }

        private static string SqlColumn(string name)
        {
            // Wraps name in square brackets and doubles any ']' inside it, so "a]b" becomes
            // "[a]]b]".
            return "[" + name.Replace("]", "]]") + "]";
        }

        //更新快递送状态
        public void UpdateKDTuisongAcs(string kdStr)
        {
            // Flags as pushed only orders in state 30 whose KDDesc is in the list. kdStr must
            // already be quoted items, such as "'A1','B2'", to pass SqlInList.
            string sql = "update StockIO set isTuisong=1  where KDDesc in (" + SqlInList(kdStr) + ") and StateID=30";
            ExcuteSQL(sql);
        }

        //批量更新客户，快递公司
        public void SavePlChStockOrKdAcs1(string pkIdStr, string colName, string kdIdOrStockId, DateTime time, string userPkID)
        {
            #region
            // Loads only the key and audit columns plus the one column being changed, for every
            // PKID in the list. colName is bracket-quoted in the SQL but used as given for the
            // DataRow access.
            string sql = "select PKID,BranchID,UserPKID,ChangeDate,DatabaseNO," + SqlColumn(colName) + "  from StockIO where PKID in (" + SqlInList(pkIdStr) + ")";
            AgTable dt = new Ag_DataTable().Fill(_sc, sql, "StockIO");
            foreach (DataRow x in dt.Rows)
            {
                // Every loaded order gets the same value in that column, along with the caller's
                // user and timestamp.
                x[colName] = kdIdOrStockId;
                x["UserPKID"] = userPkID;
                x["ChangeDate"] = time;
                x["DatabaseNO"] = 8;
            }
            dt.Ag_DataTable.Save();
            #endregion

        }

        //通信网关
        public DataTable GetGateWayAcs()
        {
            // Returns every SWSMSUser row's PKID and SMSName, with no filter.
            string sql = "select PKID,SMSName from SWSMSUser";
            return Ag_DataTable.Get(_sc, sql, "SWSMSUser");
        }

        //更新丰易单号
        public void UpdateSfKdDesc1Acs(string orderid, string kddesc, string origincode, string destcode, string backSingle)
        {
            // A null orderid is turned into "" in the query text, but the raw orderid is what is
            // passed to Find below.
            string sql = "select PKID,BranchID,DescID,KDDesc,origincode,destcode,PrintSingle,BackSingle from StockIO where DescID='" + (orderid ?? "").Replace("'", "''") + "'";

            AgTable dt = new Ag_DataTable().Fill(_sc, sql, "StockIO");
            // Making DescID the key throws if the query returns duplicate or null DescID values.
            // If no row matches, Find returns null and the first assignment throws.
            dt.PrimaryKey = new DataColumn[] { dt.Columns["DescID"] };
            DataRow dr = dt.Rows.Find(orderid);

            dr["KDDesc"] = kddesc;
            dr["origincode"] = origincode;
            dr["destcode"] = destcode;
            dr["PrintSingle"] = 1;
            dr["BackSingle"] = backSingle;
            dt.Ag_DataTable.Save();
        }

        //保存快递代发货
        public void SaveStockIOOAcs(int pkId, System.Data.DataTable dtDetail, int pkID1, int qty, decimal amount
            , decimal dsAmount, decimal yfAmount, DateTime time, string userPkID)
        {

            // The transaction needs an open connection, so it is opened here when needed. This
            // method does not close it again.
            if (_sc.State != ConnectionState.Open)
            {
                _sc.Open();
            }
            // Every Fill and Save below is passed tran, so the header, detail and counter changes
            // commit or roll back together.
            SqlTransaction tran = _sc.BeginTransaction();
            try
            {
                string sql = "select * from StockIO where PKID=" + pkId;
                AgTable dt = new Ag_DataTable().Fill(_sc, sql, "StockIO", tran);

                // Assumes the order exists. With no row, Rows[0] throws, and the catch rolls back.
                dt.Rows[0]["UserPKID"] = userPkID;
                dt.Rows[0]["Qty"] = qty;
                dt.Rows[0]["Amount"] = amount;
                dt.Rows[0]["FY8"] = dsAmount;
                dt.Rows[0]["FY9"] = yfAmount;
                dt.Rows[0]["ChangeDate"] = time;
                dt.Ag_DataTable.Save(tran);

                sql = "select * from StockIOD where PKID=" + pkId;
                dt = new Ag_DataTable().Fill(_sc, sql, "StockIOD", tran);

                DataRow dr = null;
                // With no StockIOD row yet, one is created with BatchID 1 under the caller's
                // pkID1, and that id is then stored in the PubConstData row with PKIDType 99.
                if (dt.Rows.Count == 0)
                {
                    dr = dt.NewRow();
                    dr["PKID"] = pkId;
                    dr["BranchID"] = "BranchZB";
                    dr["BatchID"] = 1;
                    dr["PKID1"] = pkID1;
                    dr["UserPKID"] = userPkID;
                    dr["ChangeDate"] = time;
                    dr["Remarks"] = "";
                    dr["Qty"] = qty;
                    dr["Amount"] = amount;
                    dt.Rows.Add(dr);
                    dt.Ag_DataTable.Save(tran);
                    //PKIDType99
                    sql = "select * from PubConstData where PKIDType=99 and DataBaseNo=8";
                    // Assumes the PubConstData row exists. Rows[0] throws otherwise, and
                    // everything rolls back.
                    dt = new Ag_DataTable().Fill(_sc, sql, "PubConstData", tran);
                    dt.Rows[0]["PKID"] = pkID1;
                    dt.Ag_DataTable.Save(tran);

                }
                else
                {
                    // sql still holds the StockIOD query, so this reloads the same rows just read.
                    dt = new Ag_DataTable().Fill(_sc, sql, "StockIOD", tran);

                    dt.Rows[0]["UserPKID"] = userPkID;
                    dt.Rows[0]["Qty"] = qty;
                    dt.Rows[0]["Amount"] = amount;
                    dt.Rows[0]["ChangeDate"] = time;
                    dt.Ag_DataTable.Save(tran);
                    // In this branch the existing PKID1 of the first detail row replaces the
                    // caller's pkID1, and the new StockIODD lines are attached to it.
                    pkID1 = Convert.ToInt32(dt.Rows[0]["PKID1"]);
                    //删除明细
                    sql = "select * from StockIODD where PKID=" + pkID1;
                    // The first row's PKID1 is already in the query, so index 0 is skipped and
                    // each further row adds an OR term. Rows with PKID1 7 and 9 give "where PKID=7
                    // or PKID=9".
                    for (int i = 0; i < dt.Rows.Count; i++)
                    {
                        if (i > 0)
                        {
                            sql = sql + " or PKID=" + dt.Rows[i]["PKID1"];
                        }
                    }
                    // All existing StockIODD lines under those ids are deleted, so the lines added
                    // next replace the old set rather than merging with it.
                    dt = new Ag_DataTable().Fill(_sc, sql, "StockIODD", tran);
                    foreach (var x in dt.Rows)
                    {
                        ((DataRow)x).Delete();
                    }
                    dt.Ag_DataTable.Save(tran);
                }

                // The 1=0 query returns only the StockIODD schema, for building new rows.
                sql = "select * from StockIODD where 1=0";
                dt = new Ag_DataTable().Fill(_sc, sql, "StockIODD", tran);

                // Each row of dtDetail needs GoodsID, ColorID, SizeID, Qty, Price, Amount and
                // DefaultPrice columns. Discount is always written as 0 and BrandID as "Z".
                foreach (DataRow x in dtDetail.Rows)
                {
                    DataRow dr1 = dt.NewRow();
                    dr1["PKID"] = pkID1;
                    dr1["BranchID"] = "BranchZB";
                    dr1["BrandID"] = "Z";
                    dr1["GoodsID"] = x["GoodsID"];
                    dr1["ColorID"] = x["ColorID"];
                    dr1["SizeID"] = x["SizeID"];
                    dr1["Qty"] = x["Qty"];
                    dr1["Discount"] = 0;
                    dr1["Price"] = x["Price"];
                    dr1["Amount"] = x["Amount"];
                    dr1["DefaultPrice"] = x["DefaultPrice"];
                    dt.Rows.Add(dr1);
                }
                dt.Ag_DataTable.Save(tran);


                // Only reached if every save above succeeded, so the header, detail rows and
                // counter change are stored together.
                tran.Commit();
            }
            catch (Exception ex)
            {
                // Undoes every write made under tran, then rethrows the same exception to the
                // caller.
                tran.Rollback();
                throw ex;
            }

        }

        /// <summary>
        /// 获取快递单信息
        /// </summary>
        /// <param name="type"></param>
        /// <param name="remark"></param>
        /// <param name="employeeId"></param>
        /// <param name="stockPkId"></param>
        /// <param name="descId"></param>
        /// <param name="startDate"></param>
        /// <param name="endDate"></param>
        /// <param name="orderState"></param>
        /// <param name="isPrintFalg"></param>
        /// <param name="isPrintExpress"></param>
        /// <param name="showTop"></param>
        /// <param name="kdId"></param>
        /// <param name="zffsId"></param>
        /// <param name="kdDesc"></param>
        /// <param name="isAttWorkDate"></param>
        /// <param name="attWorkDate1"></param>
        /// <param name="attWorkDate2"></param>
        /// <param name="isCf"></param>
        /// <param name="zdType"></param>
        /// <param name="orderby"></param>
        /// <param name="meiTi"></param>
        /// <returns></returns>
        public DataTable GetChListByWhereAcs3(int type, string remark, string employeeId, string stockPkId,
            string descId, DateTime startDate, DateTime endDate, string orderState, int isPrintFalg, int isPrintExpress, int showTop,
            string kdId, string zffsId, string kdDesc, bool isAttWorkDate,DateTime attWorkDate1,DateTime attWorkDate2,
            bool isCf,string zdType ,string orderby,string meiTi)
        {
            // Orders of the given IOCategoryFlag that are either not done or have WorkDate in
            // [startDate, endDate + 1 day). The day after endDate is the exclusive bound, so the
            // whole end day is included.
            string strWhere = " where IOCategoryFlag=" + type + " and (DoneFlag=0 or (A.WorkDate>='" + startDate.ToString("yyyy-MM-dd") + "' and A.WorkDate<'" + endDate.AddDays(1).ToString("yyyy-MM-dd") + "'))";

            if (!GongGong.IsNullOrEmpty(remark))
            {
                strWhere = strWhere + " and A.Remarks like '%" + remark.Replace("'", "''") + "%'";
            }
            if (!GongGong.IsNullOrEmpty(employeeId))
            {
                // employeeId and the other multi-value filters must be comma lists accepted by
                // SqlInList, for example "'E1','E2'" or "3,5". Otherwise ArgumentException is
                // thrown before any query runs.
                strWhere = strWhere + " and A.EmployeePKID in (" + SqlInList(employeeId) + ")";
            }
            if (!GongGong.IsNullOrEmpty(stockPkId))
            {
                strWhere = strWhere + " and A.StockPKID in (" + SqlInList(stockPkId) + ")";
            }
            if (!GongGong.IsNullOrEmpty(descId))
            {
                strWhere = strWhere + " and A.DescID in (" + SqlInList(descId) + ")";
            }
            if (!GongGong.IsNullOrEmpty(orderState))
            {
                strWhere = strWhere + " and StateID in (" + SqlInList(orderState) + ")";
            }
            //快递单打印状态
            if (isPrintFalg == 0)
            {
                // Only 0 adds a filter, to unprinted orders. Any other value leaves print state
                // unfiltered.
                strWhere = strWhere + " and A.PrintFlag=" + isPrintFalg;
            }
            //快递单打印
            if (isPrintExpress == 0)
            {
                // 0 restricts to orders with no tracking number. Any other value adds no
                // condition.
                strWhere = strWhere + " and (A.KDDesc='' or A.KDDesc is null)";
            }
            if (!GongGong.IsNullOrEmpty(kdId))
            {
                strWhere = strWhere + " and A.KDID in (" + SqlInList(kdId) + ")";
            }
            if (!GongGong.IsNullOrEmpty(zffsId))
            {
                strWhere = strWhere + " and A.ZFFSID in (" + SqlInList(zffsId) + ")";
            }
            if (!GongGong.IsNullOrEmpty(zdType))
            {
                strWhere = strWhere + " and A.CustomIOType in (" + SqlInList(zdType) + ")";
            }
            //快递单号
            if (!GongGong.IsNullOrEmpty(kdDesc))
            {
                // A comma switches from a substring LIKE match to an exact IN list, whose items
                // must then be quoted or numeric.
                if (kdDesc.IndexOf(',') > -1)
                {
                    strWhere = strWhere + " and A.KDDesc in (" + SqlInList(kdDesc) + ")";
                }
                else
                {
                    strWhere = strWhere + " and A.KDDesc like '%" + kdDesc.Replace("'", "''") + "%'";
                }
            }

            if (!GongGong.IsNullOrEmpty(meiTi))
            {
                strWhere = strWhere + " and A.PlanID in (" + SqlInList(meiTi) + ")";
            }

            if (isAttWorkDate)
            {
                // Uses the same inclusive-start, exclusive-next-day bounds as the WorkDate filter.
                strWhere = strWhere + " and A.AttWorkDate>='" + attWorkDate1.ToString("yyyy-MM-dd") + "' and A.AttWorkDate<'" + attWorkDate2.AddDays(1).ToString("yyyy-MM-dd") + "'";
            }

            //销售员
            string sql = @"if exists (select * from tempdb..sysobjects where id=object_id('tempdb..#Tmp')) 
						drop table #Tmp  
                         if exists (select * from tempdb..sysobjects where id=object_id('tempdb..#tmp1')) 
						drop table #tmp1";
            // When isCf is set, #Tmp gets one row per order salesperson, labelled with
            // TotalNum×100 as an integer, so TotalNum 0.5 shows as "Name(50)".
            if (isCf)
            {
                // strWhere assumes StockIO is aliased A. It is reused unchanged in the temp-table
                // queries and the final select, so every filter column there must resolve against
                // A.
                sql = sql + @" Select PKID,EmployeeDesc into #Tmp From (select A.PKID,B.EmployeeDesc+'('+CAST( cast(C.TotalNum*100 as int)  as varchar(20))+')' EmployeeDesc from StockIOEmployee C
                inner join BaseEmployee B on C.EmployeePKID=B.EmployeePKID inner join StockIO A on C.PKID=A.PKID  " + strWhere + ") B ";
            }
            //商品
            sql = sql + @" select *  into #tmp1 from (select A.PKID,D.GoodsDesc+'('+cast(Sum(C.Qty) as varchar(20))+')' GoodsDesc from StockIO A
                    inner join StockIOD B on A.PKID=B.PKID inner join StockIODD C on B.PKID1=C.PKID inner join BaseGoods D on D.GoodsID=C.GoodsID
                    " + strWhere + @" group by A.PKID,D.GoodsDesc) D order by PKID,D.GoodsDesc ";


            #region
            // showTop 0 limits the result to 20 rows. Any other value returns all matches.
            if (showTop == 0)
            {
                sql += "select top 20";
            }
            else
            {
                sql += "select ";
            }
            sql += @" A.IsReturn,A.PKID,A.BranchID,A.StockPKID,A.PKID1,A.PlanID,A.DoneFlag,A.ChangeDate,A.DescID,A.StateID,A.ChangeDate,A.Remarks,A.WorkDate,
                    A.Qty,A.Amount,A.FY8,A.FY9,A.IOCategoryFlag,A.ToBranchID,A.ToStockPKID,A.CustomIOType,A.EmployeePKID,A.PrintFlag,
                    A.StateID,A.KDID,A.KDDesc,A.FY1,A.FY2,A.FY3,A.FY4,A.IsOldClient,A.IsDSHK,A.ZFFSID,A.Weigth,A.KDRemarks,A.KdDescr,
                    A.origincode,A.destcode,A.express_type,A.isBaoJia,A.PrintSingle,A.BackSingle,B.UserDesc,C.WorkDate PZDate,E.name";
            if (isCf)
            {
                sql += ",N.EmployeeDesc CFEmployeeDesc";
            }
            // C is the latest WorkDate among active StateID-20 state rows per order. It is
            // returned as PZDate and used in the default ordering.
            sql += @" from StockIO A  left join BaseUser B on A.UserPKID=B.UserPKID 
                 left join (select PKID,max(WorkDate) WorkDate from StockIOState where StateID=20 and StopFlag=0 group by PKID) C on A.PKID=C.PKID";
            if (isCf)
            {
                // N joins each order's salesperson labels with commas. STUFF strips the leading
                // separator added by FOR XML PATH.
                sql = sql + @" left join (select PKID,STUFF((SELECT ',' + EmployeeDesc FROM  #tmp A WHERE A.PKID = C.PKID FOR XML PATH('')),1, 1, '') EmployeeDesc from #tmp C group by PKID)  N on N.PKID=A.PKID";
            }
            // E joins each order's goods labels, each showing its summed quantity such as
            // "Shirt(3)", with '；' between them, as the column name.
            sql = sql + @" left join (select PKID,[name]=stuff((select '；'+GoodsDesc from #tmp1 A where C.PKID=A.PKID for xml path('')),1,1,'') from #tmp1 c group by PKID) E on E.PKID=A.PKID";
            #endregion

            // Any orderby value other than DescID, name or Amount falls back to ordering by
            // PZDate, then WorkDate.
            if (orderby == "DescID")
            {
                sql = sql + strWhere + " order by A.DescID";
            }
            else if (orderby == "name")
            {
                sql = sql + strWhere + " order by E.name";
            }
            else if (orderby == "Amount")
            {
                sql = sql + strWhere + " order by A.Amount";
            }
            else
            {
                sql = sql + strWhere + " order by C.WorkDate,A.WorkDate";
            }
            // The temp tables are dropped at the end of the batch, matching the existence checks
            // at its start.
            if (isCf)
            {
                sql = sql + " drop table #tmp";
            }
            sql = sql + @" drop table #tmp1";

            // All statements go to the server as one batch, and the final select's rows are
            // returned as a StockIO table.
            return Ag_DataTable.Get(_sc, sql, "StockIO");
        }

        //更新错单
        public void UpdateKdDescAcs1(DataTable dt, string columnsName, string userPkID)
        {
            // Each row is sent as its own UPDATE statement, and no transaction is opened here, so
            // a failure midway leaves the earlier rows updated.
            string sql = "";
            foreach (DataRow row in dt.Rows)
            {
                // Rows with an empty value in the column are skipped, so blanks never overwrite
                // stored values.
                if (!GongGong.IsNullOrEmpty(row[columnsName].ToString()))
                {
                    // Matches on the row's DescID, so every StockIO order with that DescID gets
                    // the value. Values are quoted with embedded ' doubled.
                    sql = "update StockIO set " + SqlColumn(columnsName) + "='" + Convert.ToString(row[columnsName]).Replace("'", "''") + "',ChangeDate='" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")
                        + "',UserPKID='" + (userPkID ?? "").Replace("'", "''") + "',DatabaseNO=8 where DescID='" + Convert.ToString(row["DescID"]).Replace("'", "''") + "'";
                    ExcuteSQL(sql);
                }
            }
        }

        public DataTable TouchFyByDescIdAcs1(string kdStr, string columns)
        {
            // Looks up freight and amount fields for orders of IocategoryFlag 2 whose chosen
            // column (bracket-quoted) is in the list. kdStr must pass SqlInList.
            string sql = "select DescID," + SqlColumn(columns) + ",StateID,FY1,Amount,FY2,FY3,FY4,FY8,FY9 from StockIO where " + SqlColumn(columns) + " in (" + SqlInList(kdStr) + ") and IocategoryFlag=2";
            return Ag_DataTable.Get(_sc, sql, "StockIO");
        }

        public void UpdateFyAcs1(DataTable dt, string columnsName, string updateColumns, string userPkID)
        {
            // Runs one UPDATE per row, with no transaction opened here.
            string sql = "";
            foreach (DataRow row in dt.Rows)
            {
                // Sets columnsName to the row's value on every order whose updateColumns column
                // equals the row's key value. Unlike UpdateKdDescAcs1, empty values are written as
                // ''.
                sql = "update StockIO set " + SqlColumn(columnsName) + "='" + Convert.ToString(row[columnsName]).Replace("'", "''") + "',ChangeDate='" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")
                    + "',UserPKID='" + (userPkID ?? "").Replace("'", "''") + "',DatabaseNO=8 where " + SqlColumn(updateColumns) + "='" + Convert.ToString(row[updateColumns]).Replace("'", "''") + "'";
                ExcuteSQL(sql);
            }
        }

        public void UpdateFyAcs2(DataTable dt, string fy1, string fy2, string fy3, string updateColumns, string userPkID)
        {
            // fy1, fy2 and fy3 name columns of dt whose values go into FY1, FY2 and FY3. An empty
            // name leaves that FY column untouched.
            string sql = "";
            foreach (DataRow row in dt.Rows)
            {
                sql = "update StockIO set ";
                // Each included assignment ends with a comma. ChangeDate is always appended next,
                // so the SET list is valid even when all three names are empty.
                if (fy1 != "")
                {
                    sql += "FY1='" + Convert.ToString(row[fy1]).Replace("'", "''") + "',";
                }
                if (fy2 != "")
                {
                    sql += "FY2='" + Convert.ToString(row[fy2]).Replace("'", "''") + "',";
                }
                if (fy3 != "")
                {
                    sql += "FY3='" + Convert.ToString(row[fy3]).Replace("'", "''") + "',";
                }
                // With fy1 "Cost" and the others empty, the statement becomes "update StockIO set
                // FY1='<Cost value>', ChangeDate=…" keyed on the updateColumns match.
                sql += " ChangeDate='" + DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")
                    + "',UserPKID='" + (userPkID ?? "").Replace("'", "''") + "',DatabaseNO=8 where " + SqlColumn(updateColumns) + "='" + Convert.ToString(row[updateColumns]).Replace("'", "''") + "'";
                ExcuteSQL(sql);
            }
        }
    }
}
