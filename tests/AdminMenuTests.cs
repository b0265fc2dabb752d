/*
 * Exercises the admin page end to end: each test seeds the three tables through the host, loads
 * the page, posts back control events the way a browser would, and then checks the rendered lists,
 * labels and panels together with the rows left in the database. All tests share one host and one
 * database, and Data empties the tables first, so no test depends on the order in which the tests
 * run.
 */
using static PageHost;

public class AdminMenuTests : IClassFixture<PageHost>
{
    readonly PageHost page;

    public AdminMenuTests(PageHost page) => this.page = page;

    /// <summary>
    /// off01 has one already completed Cash row (999), which must stay out of the sums and of the
    /// first completion count.
    /// </summary>
    const string Collections =
        "INSERT INTO OfficeCollection (OfficeUserID, PayMode, Amount, Completed) VALUES " +
        "('off01', 'Cheque', 1000, 0), ('off01', 'Cheque', 500, 0), ('off01', 'Cash', 250.5, 0), ('off01', 'Cash', 999, 1), " +
        "('off02', 'Cash', 100, 0), ('off02', 'Cheque', 70, 0);";

    /// <summary>
    /// Completed is left to the schema default, which the later assertions show as 0.
    /// </summary>
    const string Requests =
        "INSERT INTO OnlineExamRequest (ComName, ExamName, Candidates, ExamDate) VALUES " +
        "('Acme', 'MCSE', 12, '2027-01-10'), ('Acme', 'CCNA', 5, '2027-02-01'), ('Zeta', 'OCP', 3, '2027-01-20');";

    /// <summary>
    /// Dates are relative to today, so Old Exam is always past and must never be listed.
    /// </summary>
    const string Exams =
        "INSERT INTO Exam (ExamName, ExamDate) VALUES " +
        "('Winter Exam', date('now', '+10 days')), ('Spring Exam', date('now', '+90 days')), ('Old Exam', date('now', '-10 days'));";

    [Fact]
    public void Opening_the_menu_shows_each_panel_with_pending_work()
    {
        page.Data(Collections + Requests + Exams);
        string html = page.Get();
        Assert.Equal(["-- Select --", "off01", "off02"], Options(html, "drOfficeUserID"));
        Assert.Equal(["Acme", "Zeta"], Options(html, "DropDownList2"));
        Assert.Equal(["Winter Exam", "Spring Exam"], Options(html, "drFutureExam"));

        // A fresh GET runs the first-load fill again, so an empty table now hides its panel while
        // the others stay visible.
        page.Sql("DELETE FROM OnlineExamRequest;");
        html = page.Get();
        Assert.True(Shown(html, "tblOfficeCollection"));
        Assert.False(Shown(html, "tblReqOnlineExam"));
        Assert.True(Shown(html, "tblFutureExamControl"));
    }

    [Fact]
    public void Choosing_an_office_user_shows_the_pending_sums_by_pay_mode()
    {
        page.Data(Collections);
        // Posting with the list as event target mimics its automatic postback after a change.
        string html = page.PostBack(page.Get(), "drOfficeUserID", ("drOfficeUserID", "off01"));
        Assert.Equal("Cheque Collected: 1500", Text(html, "Label4"));
        Assert.Equal("Cash Collected: 250.5", Text(html, "Label5"));

        // With the placeholder chosen, the labels are invisible and not rendered at all, so Text
        // finds no span.
        html = page.PostBack(html, "drOfficeUserID", ("drOfficeUserID", "-- Select --"));
        Assert.Null(Text(html, "Label4"));
        Assert.Null(Text(html, "Label5"));
    }

    [Fact]
    public void Completing_an_office_users_collection_marks_it_and_refills_the_list()
    {
        page.Data(Collections);
        // Nothing is selected yet, so the handler does nothing; the single completed row is the
        // seeded off01 Cash one.
        string html = page.PostBack(page.Get(), "lnkOfficeCollectionComplete");
        Assert.Equal(["-- Select --", "off01", "off02"], Options(html, "drOfficeUserID"));
        Assert.Equal("1", page.Sql("SELECT COUNT(*) FROM OfficeCollection WHERE Completed = 1"));

        html = page.PostBack(html, "drOfficeUserID", ("drOfficeUserID", "off01"));
        html = page.PostBack(html, "lnkOfficeCollectionComplete");
        Assert.Equal("off01|1\noff01|1\noff01|1\noff01|1\noff02|0\noff02|0", page.Sql("SELECT OfficeUserID, Completed FROM OfficeCollection ORDER BY rowid"));
        Assert.Equal(["-- Select --", "off02"], Options(html, "drOfficeUserID"));
        // Refilling resets the list to the placeholder, which hides the sum labels.
        Assert.Null(Text(html, "Label4"));

        html = page.PostBack(html, "drOfficeUserID", ("drOfficeUserID", "off02"));
        html = page.PostBack(html, "lnkOfficeCollectionComplete");
        Assert.False(Shown(html, "tblOfficeCollection"));
    }

    [Fact]
    public void Show_details_and_a_changed_company_list_the_pending_requests_of_the_chosen_company()
    {
        page.Data(Requests + "INSERT INTO OnlineExamRequest (ComName, ExamName, Candidates, ExamDate, Completed) VALUES ('Acme', 'OCA', 9, '2027-03-01', 1);");
        // No company is chosen, so the first option, Acme, is submitted; its completed OCA request
        // must not appear.
        string html = page.PostBack(page.Get(), "LinkButton9");
        Assert.Equal("MCSE: 12 candidates on 2027-01-10<br />CCNA: 5 candidates on 2027-02-01<br />", Text(html, "lblReqOnlineExam"));

        // An empty target still raises the list's change event, because the posted value differs
        // from the one kept in view state.
        html = page.PostBack(html, "", ("DropDownList2", "Zeta"));
        Assert.Equal("OCP: 3 candidates on 2027-01-20<br />", Text(html, "lblReqOnlineExam"));
    }

    [Fact]
    public void Completing_a_companys_request_marks_it_and_refills_the_list()
    {
        page.Data(Requests);
        // With no placeholder in this list, the default first option Acme is the one completed.
        string html = page.PostBack(page.Get(), "lnkReqOnlineExamComplete");
        Assert.Equal("Request of Acme completed.", Text(html, "lblReqOnlineExam"));
        Assert.Equal("Acme|1\nAcme|1\nZeta|0", page.Sql("SELECT ComName, Completed FROM OnlineExamRequest ORDER BY rowid"));
        Assert.Equal(["Zeta"], Options(html, "DropDownList2"));

        html = page.PostBack(html, "lnkReqOnlineExamComplete");
        Assert.False(Shown(html, "tblReqOnlineExam"));
    }

    [Fact]
    public void Stop_applying_turns_off_applying_for_the_chosen_exam_only()
    {
        page.Data(Exams);
        // Only the chosen exam is changed; the past Old Exam keeps Applying at 1 even though it is
        // never listed.
        string html = page.PostBack(page.Get(), "lnkFutureExamControl", ("drFutureExam", "Spring Exam"));
        Assert.Equal("Applying for Spring Exam is stopped.", Text(html, "lblFutureExamControl"));
        Assert.Equal("Winter Exam|1|0\nSpring Exam|0|0\nOld Exam|1|0", page.Sql("SELECT ExamName, Applying, Completed FROM Exam ORDER BY rowid"));
        // Stop applying does not refill, and the list still shows both future exams.
        Assert.Equal(["Winter Exam", "Spring Exam"], Options(html, "drFutureExam"));
    }

    [Fact]
    public void Completing_a_future_exam_marks_it_and_refills_the_list()
    {
        page.Data(Exams);
        // Winter Exam is listed first by date and is selected by default.
        string html = page.PostBack(page.Get(), "lnkFutureExamComplete");
        Assert.Equal("Winter Exam is completed.", Text(html, "lblFutureExamControl"));
        Assert.Equal("Winter Exam|1\nSpring Exam|0\nOld Exam|0", page.Sql("SELECT ExamName, Completed FROM Exam ORDER BY rowid"));
        Assert.Equal(["Spring Exam"], Options(html, "drFutureExam"));

        html = page.PostBack(html, "lnkFutureExamComplete");
        Assert.False(Shown(html, "tblFutureExamControl"));
    }
}
