/*
 * Runs an admin page that lists pending office collections, pending online exam requests by
 * company and upcoming exams, and lets the user mark them completed or stop applying. On first
 * load, each of the three lists is filled from its table, and its panel is shown only when rows
 * are pending. Each event handler reads the current selection, runs one parameterised update or
 * query over the shared connection, and then refills the affected list. Postbacks do not reload
 * the lists, so between requests the items come back from view state.
 */
using System;
using System.Configuration;
using System.Data;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using Mono.Data.Sqlite;

public partial class adminmenu : System.Web.UI.Page
{
    protected HtmlForm form1;
    protected HtmlTable tblOfficeCollection;
    protected DropDownList drOfficeUserID;
    protected Label Label4;
    protected Label Label5;
    protected LinkButton hlShowCollectionDetails;
    protected LinkButton lnkOfficeCollectionComplete;
    protected HtmlTable tblReqOnlineExam;
    protected Label lblReqOnlineExam;
    protected DropDownList DropDownList2;
    protected LinkButton LinkButton9;
    protected LinkButton lnkReqOnlineExamComplete;
    protected HtmlTable tblFutureExamControl;
    protected Label lblFutureExamControl;
    protected DropDownList drFutureExam;
    protected LinkButton lnkFutureExamControl;
    protected LinkButton lnkFutureExamComplete;

    /// <summary>
    /// One connection is shared by every method; Execute and Collected open and close it around
    /// each command, while the data adapters open and close it themselves when it is closed.
    /// </summary>
    SqliteConnection con = new SqliteConnection(ConfigurationManager.ConnectionStrings["ExamOffice"].ConnectionString);

    protected void Page_Load(object sender, EventArgs e)
    {
        // Lists are bound only on the first GET, because rebinding on a postback would reset the
        // selection that the event handlers read.
        if (!IsPostBack)
        {
            FillOfficeUsers();
            FillCompanies();
            FillFutureExams();
        }
    }

    // Binds a list to what the query finds; its panel is shown only when there is something pending.
    private void FillList(ListControl list, HtmlTable panel, SqliteDataAdapter da)
    {
        DataSet ds = new DataSet();
        da.Fill(ds);
        list.DataSource = ds;
        list.DataBind();
        panel.Visible = ds.Tables[0].Rows.Count > 0;
    }

    private void Execute(string sql, string name, string value)
    {
        // Closing in finally leaves the shared connection closed even when the command throws, so
        // the next Open or Fill does not fail on an already open connection.
        SqliteCommand cmd = new SqliteCommand(sql, con);
        cmd.Parameters.AddWithValue(name, value);
        con.Open();
        try { cmd.ExecuteNonQuery(); }
        finally { con.Close(); }
    }

    private void FillOfficeUsers()
    {
        FillList(drOfficeUserID, tblOfficeCollection, new SqliteDataAdapter("SELECT DISTINCT OfficeUserID FROM OfficeCollection WHERE Completed = 0 ORDER BY OfficeUserID", con));
        // The placeholder is inserted after DataBind, because binding replaces all items; the
        // panel was already sized on the real rows, so the placeholder alone never shows it.
        drOfficeUserID.Items.Insert(0, "-- Select --");
        // A refill resets the selection to the placeholder, so the sums from the earlier user are
        // hidden.
        Label4.Visible = false;
        Label5.Visible = false;
    }

    private object Collected(string payMode)
    {
        // IFNULL turns the NULL sum of zero rows into 0; for example, off01 with Cheque 1000 and
        // 500 pending gives 1500, and a completed Cash row of 999 is left out.
        SqliteCommand cmd = new SqliteCommand("SELECT IFNULL(SUM(Amount), 0) FROM OfficeCollection WHERE OfficeUserID = @OfficeUserID AND PayMode = @PayMode AND Completed = 0", con);
        cmd.Parameters.AddWithValue("@OfficeUserID", drOfficeUserID.SelectedValue);
        cmd.Parameters.AddWithValue("@PayMode", payMode);
        con.Open();
        try { return cmd.ExecuteScalar(); }
        finally { con.Close(); }
    }

    protected void drOfficeUserID_SelectedIndexChanged(object sender, EventArgs e)
    {
        // Index 0 is the placeholder, so choosing it hides both labels instead of summing for it.
        bool chosen = drOfficeUserID.SelectedIndex > 0;
        Label4.Visible = chosen;
        Label5.Visible = chosen;
        if (chosen)
        {
            Label4.Text = "Cheque Collected: " + Collected("Cheque");
            Label5.Text = "Cash Collected: " + Collected("Cash");
        }
    }

    protected void lnkOfficeCollectionComplete_Click(object sender, EventArgs e)
    {
        if (drOfficeUserID.SelectedIndex > 0)
        {
            Execute("UPDATE OfficeCollection SET Completed = 1 WHERE OfficeUserID = @OfficeUserID AND Completed = 0", "@OfficeUserID", drOfficeUserID.SelectedValue);
            FillOfficeUsers();
        }
    }

    private void FillCompanies()
    {
        FillList(DropDownList2, tblReqOnlineExam, new SqliteDataAdapter("SELECT DISTINCT ComName FROM OnlineExamRequest WHERE Completed = 0 ORDER BY ComName", con));
    }

    private void ShowRequestDetails()
    {
        SqliteDataAdapter da = new SqliteDataAdapter("SELECT ExamName, Candidates, ExamDate FROM OnlineExamRequest WHERE ComName = @ComName AND Completed = 0 ORDER BY ExamDate", con);
        da.SelectCommand.Parameters.AddWithValue("@ComName", DropDownList2.SelectedValue);
        DataSet ds = new DataSet();
        da.Fill(ds);
        lblReqOnlineExam.Text = "";
        foreach (DataRow row in ds.Tables[0].Rows)
            lblReqOnlineExam.Text += row["ExamName"] + ": " + row["Candidates"] + " candidates on " + row["ExamDate"] + "<br />";
    }

    protected void DropDownList2_SelectedIndexChanged(object sender, EventArgs e)
    {
        ShowRequestDetails();
    }

    protected void LinkButton9_Click(object sender, EventArgs e)
    {
        ShowRequestDetails();
    }

    protected void lnkReqOnlineExamComplete_Click(object sender, EventArgs e)
    {
        // The company is captured before the refill, because FillCompanies rebinds the list and
        // changes SelectedValue; no placeholder exists, so the first company is used when none was
        // picked.
        string company = DropDownList2.SelectedValue;
        Execute("UPDATE OnlineExamRequest SET Completed = 1 WHERE ComName = @ComName AND Completed = 0", "@ComName", company);
        lblReqOnlineExam.Text = "Request of " + company + " completed.";
        FillCompanies();
    }

    private void FillFutureExams()
    {
        // The strict greater-than over ISO date text leaves out exams dated today or earlier.
        FillList(drFutureExam, tblFutureExamControl, new SqliteDataAdapter("SELECT ExamName AS A FROM Exam WHERE ExamDate > date('now', 'localtime') AND Completed = 0 ORDER BY ExamDate", con));
    }

    protected void lnkFutureExamControl_Click(object sender, EventArgs e)
    {
        // The list is not refilled here, since stopping applications does not change Completed or
        // the date that decide which exams are listed.
        Execute("UPDATE Exam SET Applying = 0 WHERE ExamName = @ExamName AND Completed = 0", "@ExamName", drFutureExam.SelectedValue);
        lblFutureExamControl.Text = "Applying for " + drFutureExam.SelectedValue + " is stopped.";
    }

    protected void lnkFutureExamComplete_Click(object sender, EventArgs e)
    {
        // Read before the refill for the same reason as the company name above.
        string exam = drFutureExam.SelectedValue;
        Execute("UPDATE Exam SET Completed = 1 WHERE ExamName = @ExamName AND Completed = 0", "@ExamName", exam);
        lblFutureExamControl.Text = exam + " is completed.";
        FillFutureExams();
    }
}
