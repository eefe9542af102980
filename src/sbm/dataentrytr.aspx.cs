/*
 * Runs a data-entry page for ULB users. Page_Load admits only ULB sessions, labels up to three
 * tabs with the distinct creators returned by Usp_GetCompletedData and, on first load, fills the
 * ULB list and an empty grid. Grid rows live in a DataTable kept in ViewState through GridData;
 * footer inserts, edits and updates all change that table and then call BindGrid. btnSave_Click
 * sends each row, with the form's header fields, to usp_ins_trdata. The two upload handlers read a
 * CSV from the UploadFolder setting, pass each row to a stored procedure under the first tab's
 * header, and then call DataComplete to refresh that operator's counts.
 */
using System;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Data;
using System.Data.SqlClient;
using System.IO;
using Microsoft.Win32;
using System.Drawing;
using AjaxControlToolkit;

namespace sbm
{
    public partial class dataentrytr : System.Web.UI.Page
    {
        protected void Page_Load(object sender, EventArgs e)
        {
            // Response.Redirect with one argument ends the request, so the code below runs only
            // for sessions that pass both checks.
            if (Session["usertype"] == null)
                Response.Redirect("dlogin.aspx");
            else
            {
                string usertype = Session["usertype"].ToString();
                // btype is read without a null test, so it must be present whenever usertype is.
                // An MZ session is sent to mzlogin.aspx before the ULB test is reached.
                if (Session["btype"].Equals("MZ"))
                {
                    Response.Redirect("mzlogin.aspx");
                }
                if (!usertype.Equals("ULB"))
                {
                    Response.Redirect("dlogin.aspx");
                }
            }
            
            // This runs on every request, postbacks included. Example: three distinct creators set
            // and show all three tabs, and two set tabs 1 and 2. With one or none, no tab is
            // touched and TabPanel1's header keeps its current text. A fourth or later creator
            // gets no tab.
            DataTable dt = GetOperators();
            int ec = dt.Rows.Count;
            if (ec > 1)
            {
                // createdby finds the CreatedBy column from GetOperators because DataRow name
                // lookup falls back to a case-insensitive match.
                TabPanel1.HeaderText = dt.Rows[0]["createdby"].ToString();
                TabPanel1.Visible = true;

                TabPanel2.HeaderText = dt.Rows[1]["createdby"].ToString();
                TabPanel2.Visible = true;

                if (ec > 2)
                {
                    TabPanel3.HeaderText = dt.Rows[2]["createdby"].ToString();
                    TabPanel3.Visible = true;
                }
            }

            // Postbacks keep the ULB list and the grid from ViewState; rebinding them here would
            // discard the entered rows and the user's selection.
            if (!IsPostBack)
            {
                DataSet dsUlb = getDataSetutf8(new SqlCommand("usp_get_ulblist"));
                ddlULB.DataSource = dsUlb.Tables[0];
                // No DataValueField is set, so each item's value is its text, and SelectedValue
                // later sends the ULB name itself.
                ddlULB.DataTextField = "ulbname";
                ddlULB.DataBind();

                // GridData starts with no rows; BindGrid then supplies its hidden placeholder.
                GridData = NewGridData();
                BindGrid();
            }
        }

        protected void linkLogout_Click(object sender, EventArgs e)
        {
            // Abandon drops the session's values, so any later request to this page fails the
            // usertype check and returns to dlogin.aspx.
            Session.Abandon();
            Response.Redirect("dlogin.aspx");
        }

        /// <summary>
        /// The rows entered so far, kept in ViewState between postbacks until they are saved.
        /// </summary>
        private DataTable GridData
        {
            get { return (DataTable)ViewState["TRData"]; }
            set { ViewState["TRData"] = value; }
        }

        private static DataTable NewGridData()
        {
            // Every column except date_col is text, so slno and slid, which are set from integers
            // on insert, are stored as strings. date_col holds a DateTime or DBNull.
            DataTable dt = new DataTable("TRData");
            foreach (string column in new[] { "slno", "slid", "hhname", "holdno", "road", "sgv", "wstcoll", "wstcollsm" })
            {
                dt.Columns.Add(column);
            }
            dt.Columns.Add("date_col", typeof(DateTime));
            return dt;
        }

        /// <summary>
        /// A GridView shows its footer (the insert row) only when it has rows, so an empty table is
        /// bound with one blank row, which grdVwTRData_RowDataBound hides.
        /// </summary>
        private void BindGrid()
        {
            DataTable dt = GridData;
            if (dt.Rows.Count == 0)
            {
                // Clone copies only the columns, so the placeholder row never enters GridData. Its
                // slno is DBNull, which is how grdVwTRData_RowDataBound recognises it.
                dt = dt.Clone();
                dt.Rows.Add(dt.NewRow());
            }
            grdVwTRData.DataSource = dt;
            grdVwTRData.DataBind();
        }

        /// <summary>
        /// The calendar pop-ups and the grid's date boxes use dd/MM/yyyy. Text that does not parse
        /// gives DBNull, which the grid shows as an empty date.
        /// </summary>
        private static object ParseGridDate(string text)
        {
            DateTime date;
            // Parsing uses an exact format and the invariant culture. A single-digit day or month,
            // or any other separator, fails and yields DBNull rather than a guessed date.
            if (DateTime.TryParseExact(text.Trim(), "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out date))
                return date;
            return DBNull.Value;
        }

        /// <summary>
        /// The item template passes date_col already formatted " dd/MM/yyyy" ("" for DBNull).
        /// </summary>
        protected string LocalDateTime(object date)
        {
            // Convert.ToString gives an empty string for null as well as DBNull, so a missing date
            // renders as empty text.
            return Convert.ToString(date).Trim();
        }

        /// <summary>
        /// Copies a footer row's controls, or an edit row's (their IDs end in "edit"), into dr.
        /// </summary>
        private static void FillRow(DataRow dr, GridViewRow row, string suffix)
        {
            // slno and slid are not touched, so editing a row keeps its number. Example: suffix ""
            // reads txtroad from the footer, and suffix "edit" reads txtroadedit from the row in
            // edit mode. A missing control makes FindControl return null, and the Text read
            // throws.
            dr["hhname"] = ((TextBox)row.FindControl("txthouseholdname" + suffix)).Text;
            dr["holdno"] = ((TextBox)row.FindControl("txtholdingno" + suffix)).Text;
            dr["road"] = ((TextBox)row.FindControl("txtroad" + suffix)).Text;
            dr["sgv"] = ((TextBox)row.FindControl("txtnamewgu" + suffix)).Text;
            dr["date_col"] = ParseGridDate(((TextBox)row.FindControl("txtdateof" + suffix)).Text);
            // grdVwTRData_RowDataBound restores these selections when the row is edited again.
            dr["wstcoll"] = ((DropDownList)row.FindControl("ddlwastegiven" + suffix)).SelectedValue;
            dr["wstcollsm"] = ((DropDownList)row.FindControl("ddlwastegivensm" + suffix)).SelectedValue;
        }

        protected void grdVwTRData_RowCommand(object sender, GridViewCommandEventArgs e)
        {
            if (e.CommandName == "insert")
            {
                GridViewRow footer = grdVwTRData.FooterRow;
                DataTable dt = GridData;
                DataRow dr = dt.NewRow();
                // Numbering uses the count before the add: with two rows stored, the new row gets
                // 3 in both slno and slid. Because slno is always set here, only BindGrid's
                // placeholder has it DBNull.
                dr["slno"] = dt.Rows.Count + 1;
                dr["slid"] = dt.Rows.Count + 1;
                FillRow(dr, footer, "");
                // The row goes into the table held by GridData itself, and BindGrid then redraws
                // the grid from it.
                dt.Rows.Add(dr);
                BindGrid();
            }
        }

        protected void grdVwTRData_RowEditing(object sender, GridViewEditEventArgs e)
        {
            // This relies on grid rows and GridData rows sharing indexes. BindGrid binds the table
            // in row order, and the placeholder appears only when there is nothing to edit.
            grdVwTRData.EditIndex = e.NewEditIndex;
            BindGrid();
        }

        protected void grdVwTRData_RowCancelingEdit(object sender, GridViewCancelEditEventArgs e)
        {
            // -1 means no row is in edit mode, so rebinding returns every row to its item template
            // without changing GridData.
            grdVwTRData.EditIndex = -1;
            BindGrid();
        }

        protected void grdVwTRData_RowUpdating(object sender, GridViewUpdateEventArgs e)
        {
            // e.RowIndex selects both the edit controls and the table row, relying on the same
            // index match as grdVwTRData_RowEditing.
            GridViewRow row = grdVwTRData.Rows[e.RowIndex];
            DataRow dr = GridData.Rows[e.RowIndex];
            FillRow(dr, row, "edit");
            grdVwTRData.EditIndex = -1;
            BindGrid();
        }

        protected void grdVwTRData_RowDataBound(object sender, GridViewRowEventArgs e)
        {
            // Header, footer and pager rows are skipped; only data rows carry a DataRowView.
            if (e.Row.RowType != DataControlRowType.DataRow)
                return;
            // Only the placeholder has DBNull slno. Edit mode is tested with a bit mask because an
            // alternating row in edit mode carries Alternate and Edit together. The dropdowns are
            // then set from the lblwastegiven labels, whose text must match an item value or the
            // assignment throws.
            if (((DataRowView)e.Row.DataItem)["slno"] is DBNull)
            {
                e.Row.Visible = false;
            }
            else if ((e.Row.RowState & DataControlRowState.Edit) != 0)
            {
                ((DropDownList)e.Row.FindControl("ddlwastegivenedit")).SelectedValue = ((Label)e.Row.FindControl("lblwastegiven")).Text;
                ((DropDownList)e.Row.FindControl("ddlwastegivensmedit")).SelectedValue = ((Label)e.Row.FindControl("lblwastegivensm")).Text;
            }
        }

        /// <summary>
        /// Stores every grid row with the form's header values, stopping at the first row that
        /// fails. The grid is emptied only when all rows were stored.
        /// </summary>
        protected void btnSave_Click(object sender, EventArgs e)
        {
            // If any validator fails, nothing is sent and the grid is kept.
            if (!Page.IsValid)
                return;
            string result = "Success";
            // Example: with three rows where the second fails, the first is stored, the loop
            // stops, the label shows the second row's error, and all three rows stay in the grid.
            // With no rows, the loop is skipped, result stays Success and the grid is reset.
            foreach (DataRow dr in GridData.Rows)
            {
                // The header fields are the same for every row, so each row goes out with one ULB,
                // ward, house range, month and year. Session["Uname"] must be set.
                result = run_sp_ins_trdata(ddlULB.SelectedValue, txtWard.Text, txtFromHouse.Text, txtToHouse.Text, txtTotNoHouseholds.Text, txtMicPlanOrg.Text, txtNirmalSathi.Text, txtNirmalBandhu.Text, ddlMonth.SelectedValue, ddlYear.SelectedValue, dr, Session["Uname"].ToString());
                if (result != "Success")
                    break;
            }
            lblSaveErrorMsg.Text = result;
            if (result == "Success")
            {
                GridData = NewGridData();
                BindGrid();
            }
        }

        protected void DataComplete()
        {
            // Each returned row is compared with TabPanel1's header, so only the first tab's
            // operator is shown. If several rows match, the last one's count and failed values
            // win; with no match, both labels keep their old text.
            DataTable dtComplete = GetDataComplete();
            int rwCnt = dtComplete.Rows.Count;

            for(int i =0;i< rwCnt; i++)
            {
               string createdby = dtComplete.Rows[i]["createdby"].ToString();
                if(createdby == TabPanel1.HeaderText)
                {
                    lit_collason.Text = dtComplete.Rows[i]["count"].ToString();
                    check_lblfailed.Text = dtComplete.Rows[i]["failed"].ToString();
                }
            }
        }
        protected void btnUpload_Click(object sender, EventArgs e)
        {
            // If data.csv is not in the upload folder, the click does nothing.
            if (File.Exists(UploadFile("data.csv")))
            {
                try
                {
                    DataTable dtCsv = new DataTable();
                    string Fulltext = "";
                    using (StreamReader sr = new StreamReader(UploadFile("data.csv")))
                    {
                        // ReadToEnd consumes the whole stream on the first pass, so this loop body
                        // runs once.
                        while (!sr.EndOfStream)
                        {
                            Fulltext = sr.ReadToEnd().ToString();
                            // The split is on '\n' only, so with CRLF line endings a '\r' stays on
                            // the last field of each row.
                            // Newlines at the end are dropped first, so "h,d\na,b\n" and "h,d\na,b"
                            // both give the header and one data row.
                            string[] rows = Fulltext.TrimEnd('\n').Split('\n');
                            for (int i = 0; i < rows.Count(); i++)
                            {
                                // Fields are split on every comma with no quoting, so a comma
                                // inside a value shifts all later columns.
                                string[] rowValues = rows[i].Split(',');
                                {
                                    if (i == 0)
                                    {
                                        for (int j = 0; j < rowValues.Count(); j++)
                                        {
                                            // The first line supplies the column names. A repeated
                                            // name makes Columns.Add throw DuplicateNameException,
                                            // and a blank name gets a default one.
                                            dtCsv.Columns.Add(rowValues[j]);
                                        }
                                    }
                                    else
                                    {
                                        DataRow dr = dtCsv.NewRow();
                                        for (int k = 0; k < rowValues.Count(); k++)
                                        {
                                            // A row longer than the header throws here once k
                                            // passes the last column. A shorter row leaves the
                                            // remaining fields DBNull, which later read as empty
                                            // text.
                                            dr[k] = rowValues[k].ToString();
                                        }
                                        dtCsv.Rows.Add(dr);
                                    }
                                }
                                
                            }
                        }
                    }
                    int RwCount = dtCsv.Rows.Count;
                    for (int i = 0; i < RwCount; i++)
                    {
                        // Columns 3 and 4 are the two dates compared. A file with fewer than ten
                        // columns throws on the indexes below at the first row that passes, after
                        // which no further rows are sent.
                        bool isValidup = IsValidUplaod(dtCsv.Rows[i][3].ToString(), dtCsv.Rows[i][4].ToString());


                        // Column positions are fixed: 0 date, 1 start, 2 end, 3 check-in, 4
                        // check-out, 5 vehicle number, 6 providers, 7 vehicle type, 8 ward, 9
                        // status. Every row is attributed to the first tab's operator. A row that
                        // fails IsValidUplaod is not stored. The call returns "Success" or an
                        // error message instead of throwing, so one failing row does not stop the
                        // rest.
                        if (isValidup)
                        {
                            string ddr = run_sp_get_vehicleEntery(dtCsv.Rows[i][0].ToString(), dtCsv.Rows[i][1].ToString(), dtCsv.Rows[i][2].ToString(), dtCsv.Rows[i][3].ToString(), dtCsv.Rows[i][4].ToString(), dtCsv.Rows[i][5].ToString(), dtCsv.Rows[i][6].ToString(), dtCsv.Rows[i][7].ToString(), dtCsv.Rows[i][8].ToString(), dtCsv.Rows[i][9].ToString(), TabPanel1.HeaderText.ToString(), Session["Uname"].ToString(), Session["usertype"].ToString());
                        }
                    }
                    // DataComplete also runs in the catch block, so the first tab's counts are
                    // refreshed even when the upload fails.
                    DataComplete();
                }
                catch (Exception)
                {
                    // throw; rethrows the original exception, stack included, once the counts are
                    // refreshed.
                    DataComplete();
                    throw;
                }
            }
        }
        /// <summary>
        /// The uploads' files sit in the folder named by the UploadFolder app setting.
        /// </summary>
        private static string UploadFile(string name)
        {
            // If UploadFolder is not configured, the setting is null and Path.Combine throws
            // ArgumentNullException.
            return Path.Combine(System.Configuration.ConfigurationManager.AppSettings["UploadFolder"], name);
        }
        protected DataTable GetOperators()
        {
            SqlCommand cmd = new SqlCommand();
            // GetDataComplete calls the same procedure; here only its creator column is kept.
            cmd.CommandText = "Usp_GetCompletedData";

            DataSet dsData = new DataSet();
            dsData = getDataSetutf8(cmd);
            DataTable dt = new DataTable();
            dt = dsData.Tables[0];
            // ToTable with distinct set to true keeps one row per CreatedBy value in order of
            // first appearance, and that order decides which operator lands on which tab.
            DataTable dtCreatedBy = new DataView(dt).ToTable(true, "CreatedBy");
            return dtCreatedBy;
        }
        /// <summary>
        /// Any command passed in is switched to stored-procedure mode, so CommandText must be a
        /// procedure name. The connection is attached after the adapter is built; that works
        /// because the adapter holds the command itself. Fill leaves an already open connection
        /// open, hence the explicit Close, which runs even when Fill throws.
        /// </summary>
        public DataSet getDataSetutf8(SqlCommand cmd)
        {

            // Stored-procedure mode is forced on every command passed in.
            cmd.CommandType = CommandType.StoredProcedure;
            SqlDataAdapter da = new SqlDataAdapter(cmd);
            SqlConnection conn = new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["CONNECTION_STRING"].ConnectionString);


            // Open is outside the try, so a connection failure propagates with nothing to close.
            conn.Open();
            cmd.Connection = conn;
            DataSet ds = new DataSet();
            try
            {
                // Fill adds one table per result set. Callers here read only Tables[0], which
                // throws if the procedure returns no result set.
                da.Fill(ds);
            }
            finally
            {
                conn.Close();
            }
            return ds;

        }
        protected bool IsValidUplaod(string date,string compareDate)
        {
            DateTime tr_date;
            DateTime tr_comparedate;
            // Text that does not parse leaves the value at DateTime.MinValue instead of failing.
            // Parsing follows the current culture.
            DateTime.TryParse(date, out tr_date);
            DateTime.TryParse(compareDate, out tr_comparedate);
            // The difference is first date minus second; for btnUpload_Click that is check-in
            // minus check-out, so ordinary rows give a negative value.
            TimeSpan? diff = tr_date - tr_comparedate;

            int checkinCheckoutDiff = (int)diff.Value.TotalDays;

            // The value is truncated toward zero, and anything under 91 passes. Examples: check-in
            // two days before check-out gives -2 and passes, and check-in 100 days after gives 100
            // and fails. If both dates fail to parse the result is 0 and passes. An unparseable
            // check-in gives a huge negative and passes, while an unparseable check-out gives a
            // huge positive and fails.
            if(checkinCheckoutDiff < 91)
            {
                return true;
            }
            else
            {
                return false;
            }


        }
        protected void btnUploadHHdata_Click(object sender, EventArgs e)
        {
            // Reading works as in btnUpload_Click but for dataHHPM.csv, with no row filter.
            // Columns 0 to 3 go to RunSpGetHH, together with the first tab's header.
            if (File.Exists(UploadFile("dataHHPM.csv")))
            {
            try
            {
                DataTable dtCsv = new DataTable();
                string Fulltext = "";
                using (StreamReader sr = new StreamReader(UploadFile("dataHHPM.csv")))
                {
                    while (!sr.EndOfStream)
                    {
                        Fulltext = sr.ReadToEnd().ToString();
                        // The split is the same as in btnUpload_Click, so CRLF files leave a
                        // carriage return on each row's last field.
                        string[] rows = Fulltext.TrimEnd('\n').Split('\n');
                        for (int i = 0; i < rows.Count(); i++)
                        {
                            string[] rowValues = rows[i].Split(',');
                            {
                                if (i == 0)
                                {
                                    for (int j = 0; j < rowValues.Count(); j++)
                                    {
                                        dtCsv.Columns.Add(rowValues[j]);
                                    }
                                }
                                else
                                {
                                    DataRow dr = dtCsv.NewRow();
                                    for (int k = 0; k < rowValues.Count(); k++)
                                    {
                                        dr[k] = rowValues[k].ToString();
                                    }
                                    dtCsv.Rows.Add(dr);
                                }
                            }

                        }
                    }
                }
                int RwCount = dtCsv.Rows.Count;
                for (int i = 0; i < RwCount; i++)
                {
                    // Each call returns Success or an error message rather than throwing, so a
                    // failing row does not stop later ones. A row with fewer than four fields
                    // throws here and ends the loop.
                    string ddr = RunSpGetHH(dtCsv.Rows[i][0].ToString(), dtCsv.Rows[i][1].ToString(), dtCsv.Rows[i][2].ToString(), dtCsv.Rows[i][3].ToString(), TabPanel1.HeaderText.ToString(), Session["Uname"].ToString(), Session["usertype"].ToString());
                }
                DataComplete();
            }
            catch (Exception)
            {
                    DataComplete();
                throw;
            }
        }
        }
        private void getBtype(string createdBy)
        {
            string ss = "0";
            SqlCommand cmd = new SqlCommand
            {
                CommandText = "Usp_GetCountofBtype",
                CommandType = CommandType.StoredProcedure
            };
            SqlParameter param = new SqlParameter
            {
                ParameterName = "@id",
                Value = ss
            };
            cmd.Parameters.Add(param);


            DataSet dsQ = new DataSet();
            dsQ = getDataSetutf8(cmd);
            DataTable dsBtype = new DataTable();
            dsBtype = dsQ.Tables[0];


            DataColumnCollection columns = dsBtype.Columns;
            string Value = "btypecount";
            // Without a btypecount column, the label is left unchanged. When the column exists,
            // Rows[0] needs at least one row, and Field<int?> needs an integer column, since it
            // does not convert other types.
            if (columns.Contains(Value))
            {
                var row = dsBtype.Rows[0];
                // A DBNull count shows as 0.
                if (!(row["btypecount"] is DBNull))
                {
                    var colValue = row.Field<int?>("btypecount");
                    btypecount.Text = colValue.ToString();
                }
                else
                {
                    btypecount.Text = "0";
                }
            }
            }
        public static string run_sp_ret_sum(string sp, int[] parArr, object[] valArr)
        {
            string a = "ended";
            // The method returns a status string: one of the three missing-input messages, ended
            // after a successful run, or the exception's message when execution fails.
            if (sp.Equals(""))
            {
                a = "SP Name Missing";
            }
            else if (parArr == null)
            {
                a = "SP Parameter Missing";
            }
            else if (valArr == null)
            {
                a = "SP Parameter Value Missing";
            }
            else
            {
                SqlConnection conn = new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["CONNECTION_STRING"].ToString());
                conn.Open();
                SqlCommand comm = new SqlCommand();
                comm.Connection = conn;
                int i = 0;
                // Parameters are paired by position. For example, parArr {5, 7} with valArr {"a",
                // "b"} adds inputs named 5 and 7 holding a and b, so valArr needs at least as many
                // items as parArr.
                foreach (int par in parArr)
                {
                    SqlParameter para = new SqlParameter();
                    para.Direction = ParameterDirection.Input;
                    para.ParameterName = par.ToString();
                    para.Value = valArr[i];
                    comm.Parameters.Add(para);
                    i++;
                }
                comm.CommandText = sp;
                comm.CommandType = CommandType.StoredProcedure;
                // The 900-second timeout matches the other helpers in this class.
                comm.CommandTimeout = 900;
                try
                {
                    // Only execution errors are caught; a failure while building the parameters or
                    // opening the connection happens earlier and propagates.
                    comm.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    a = ex.Message;
                }
                finally
                {
                    conn.Close();
                }
            }
            return a;
        }
        public static string run_sp_get_vehicleEntery(string date, string startTime,string endTime ,string checkinTime,string checkOutTime, string vehicleNumber, string ulbProviders, string vehicleType, string ward_number, string vehicle_status, string created_by, string userID, string userType)
        {
            SqlParameter[] sqlParameters;
            sqlParameters = new SqlParameter[13];
            // The five time values are passed as text in DateTime-typed parameters, so they are
            // converted only when the command runs. Text that cannot convert is caught below and
            // returned as the message, just like a database error.
            sqlParameters[0] = new SqlParameter("@date", System.Data.SqlDbType.DateTime);
            sqlParameters[0].Value = date;

            sqlParameters[1] = new SqlParameter("@startTime", System.Data.SqlDbType.DateTime);
            sqlParameters[1].Value = startTime;

            sqlParameters[2] = new SqlParameter("@endTime", System.Data.SqlDbType.DateTime);
            sqlParameters[2].Value = endTime;

            sqlParameters[3] = new SqlParameter("@checkinTime", System.Data.SqlDbType.DateTime);
            sqlParameters[3].Value = checkinTime;

            sqlParameters[4] = new SqlParameter("@checkoutTime", System.Data.SqlDbType.DateTime);
            sqlParameters[4].Value = checkOutTime;

            sqlParameters[5] = new SqlParameter("@vehicleNumber", System.Data.SqlDbType.VarChar);
            sqlParameters[5].Value = vehicleNumber;

            sqlParameters[6] = new SqlParameter("@ulbProviders", System.Data.SqlDbType.VarChar);
            sqlParameters[6].Value = ulbProviders;

            sqlParameters[7] = new SqlParameter("@vehicleType", System.Data.SqlDbType.VarChar);
            sqlParameters[7].Value = vehicleType;

            sqlParameters[8] = new SqlParameter("@ward_number", System.Data.SqlDbType.VarChar);
            sqlParameters[8].Value = ward_number;

            sqlParameters[9] = new SqlParameter("@vehicle_status", System.Data.SqlDbType.VarChar);
            sqlParameters[9].Value = vehicle_status;

            sqlParameters[10] = new SqlParameter("@created_by", System.Data.SqlDbType.VarChar);
            sqlParameters[10].Value = created_by;

            sqlParameters[11] = new SqlParameter("@userID", System.Data.SqlDbType.VarChar);
            sqlParameters[11].Value = userID;

            sqlParameters[12] = new SqlParameter("@userType", System.Data.SqlDbType.VarChar);
            sqlParameters[12].Value = userType;

            // The connection is opened inside the try, so finally also runs when Open fails, and
            // Close on an unopened connection does nothing.
            SqlConnection conn = new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["CONNECTION_STRING"].ToString());
            try
            {
                SqlCommand cmd = new SqlCommand();
                conn.Open();
                cmd.Connection = conn;


                cmd.CommandText = "usp_ins_checkin_checkout";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = 900;

                for (int i = 0; i < sqlParameters.Length; i++)
                {
                    cmd.Parameters.Add(sqlParameters[i]);
                }

                cmd.ExecuteNonQuery();
                return "Success";
            }
            catch (Exception ex)
            {
                var error = ex.Message.ToString();
                return error;
            }
            finally
            {
                conn.Close();
            }


        }
        public static string run_sp_ins_trdata(string ulbname, string ward, string fromHouse, string toHouse, string totNoHouseholds, string micPlanOrg, string nirmalSathi, string nirmalBandhu, string month, string year, DataRow row, string createdBy)
        {
            // Seventeen text parameters come from the parallel names and values arrays, which the
            // loop writes to indexes 0 to 16. Index 17 is the date, added separately. Adding a
            // text field means extending both arrays at the same position and enlarging this
            // array.
            SqlParameter[] sqlParameters = new SqlParameter[18];
            string[] names = { "@ulbname", "@ward", "@fromhouse", "@tohouse", "@totnohouseholds", "@micplanorg", "@nirmalsathi", "@nirmalbandhu", "@month", "@year", "@hhname", "@holdno", "@road", "@sgv", "@wstcoll", "@wstcollsm", "@createdby" };
            object[] values = { ulbname, ward, fromHouse, toHouse, totNoHouseholds, micPlanOrg, nirmalSathi, nirmalBandhu, month, year, row["hhname"], row["holdno"], row["road"], row["sgv"], row["wstcoll"], row["wstcollsm"], createdBy };
            for (int i = 0; i < names.Length; i++)
            {
                sqlParameters[i] = new SqlParameter(names[i], System.Data.SqlDbType.VarChar);
                sqlParameters[i].Value = values[i];
            }
            sqlParameters[17] = new SqlParameter("@date_col", System.Data.SqlDbType.DateTime);
            // A DBNull date from ParseGridDate is sent as SQL NULL.
            sqlParameters[17].Value = row["date_col"];

            SqlConnection conn = new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["CONNECTION_STRING"].ToString());
            try
            {
                SqlCommand cmd = new SqlCommand();
                conn.Open();
                cmd.Connection = conn;

                cmd.CommandText = "usp_ins_trdata";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = 900;

                for (int i = 0; i < sqlParameters.Length; i++)
                {
                    cmd.Parameters.Add(sqlParameters[i]);
                }

                cmd.ExecuteNonQuery();
                // btnSave_Click compares against this exact text to decide whether to go on to the
                // next row.
                return "Success";
            }
            catch (Exception ex)
            {
                var error = ex.Message.ToString();
                return error;
            }
            finally
            {
                conn.Close();
            }
        }
        public static string RunSpGetHH(string ulbname, string hhCount, string pmCount, string createdby,string tabulb, string username, string usertype)
        {
            SqlParameter[] sqlParameters;
            sqlParameters = new SqlParameter[6];
            sqlParameters[0] = new SqlParameter("@ulbname", System.Data.SqlDbType.NVarChar);
            sqlParameters[0].Value = ulbname;
            // For a variable-length parameter, Size caps what is sent, so a ULB name longer than
            // 30 characters is truncated rather than rejected.
            sqlParameters[0].Size = 30;

            sqlParameters[1] = new SqlParameter("@hhcount", System.Data.SqlDbType.NVarChar);
            sqlParameters[1].Value = hhCount;

            sqlParameters[2] = new SqlParameter("@pmcount", System.Data.SqlDbType.NVarChar);
            sqlParameters[2].Value = pmCount;

            // @createdby takes the CSV's fourth column, while the tab's header travels in @tabulb.
            sqlParameters[3] = new SqlParameter("@createdby", System.Data.SqlDbType.NVarChar);
            sqlParameters[3].Value = createdby;

            sqlParameters[4] = new SqlParameter("@tabulb", System.Data.SqlDbType.NVarChar);
            sqlParameters[4].Value = tabulb;

            sqlParameters[5] = new SqlParameter("@username", System.Data.SqlDbType.NVarChar);
            sqlParameters[5].Value = username;

            SqlConnection conn = new SqlConnection(System.Configuration.ConfigurationManager.ConnectionStrings["CONNECTION_STRING"].ToString());
            try
            {
                SqlCommand cmd = new SqlCommand();
                conn.Open();
                cmd.Connection = conn;

                cmd.CommandText = "usp_ins_hhpmdata";
                cmd.CommandType = CommandType.StoredProcedure;
                cmd.CommandTimeout = 900;

                for (int i = 0; i < sqlParameters.Length; i++)
                {
                    cmd.Parameters.Add(sqlParameters[i]);
                }

                cmd.ExecuteNonQuery();
                return "Success";
            }
            catch (Exception ex)
            {
                var error = ex.Message.ToString();
                return error;
            }
            finally
            {
                conn.Close();
            }


        }
        public DataTable GetDataComplete()
        {
            // This returns the procedure's first table whole. DataComplete reads its createdby,
            // count and failed columns, and GetOperators reduces the same result to distinct
            // creators.
            SqlCommand cmd = new SqlCommand
            {
                CommandText = "Usp_GetCompletedData",
                CommandType = CommandType.StoredProcedure
            };

            DataSet dsdata = new DataSet();
            dsdata = getDataSetutf8(cmd);
            DataTable dtvehicle_type = new DataTable();
            dtvehicle_type = dsdata.Tables[0];
            return dtvehicle_type;
        }
    }
    }
