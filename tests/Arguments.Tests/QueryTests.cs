/*
 * Fixes the expected numbers for paging in SearchBase and a derived query. It also covers the bit
 * flags from WebSiteType, the checks and defaults in the GoldSaleOrderQuery and WebUserQuery
 * constructors, and how GoldOrderStatArgs quotes emails.
 */
using Arguments.CRM;
using Xunit;

namespace Arguments.Tests;

public class QueryTests
{
    /// <summary>
    /// Take index 2, size 10 and 25 records: StartIndex is 2*10+1=21, EndIndex is 30 (not limited
    /// to 25), and PageCount rounds 2.5 up to 3. A page size of 0 is expected to give 0 pages
    /// without an error.
    /// </summary>
    [Theory]
    [InlineData(0, 10, 25, 1, 10, 3, true, false, true)]    // first page
    [InlineData(2, 10, 25, 21, 30, 3, false, true, true)]   // last page, rounded up
    [InlineData(0, 10, 10, 1, 10, 1, false, false, false)]  // exact single page
    [InlineData(0, 10, 0, 1, 10, 0, false, false, false)]   // no records
    [InlineData(0, 0, 5, 1, 0, 0, false, false, false)]     // no page size
    public void SearchBasePages(int index, int size, int records, int start, int end, int pages, bool next, bool last, bool go)
    {
        var page = new SearchBase(index, size, records);

        Assert.Equal((start, end, pages), (page.StartIndex, page.EndIndex, page.PageCount));
        Assert.Equal((next, last, go), (page.NextEnabled, page.LastEnabled, page.GoEnabled));
    }

    [Fact]
    public void DerivedQueryPagesOnItsMiddlePage()
    {
        // Page index 1 of three pages is a middle page, so Next, Last and Go are all enabled.
        var query = new CRMOrderQuery(1, 10) { RecordCount = 25 };

        Assert.Equal((11, 20, 3), (query.StartIndex, query.EndIndex, query.PageCount));
        Assert.True(query.NextEnabled && query.LastEnabled && query.GoEnabled);
    }

    [Fact]
    public void SiteAndOperatorFlags()
    {
        // ToInt maps its three flags to 1, 2 and 4 in order, so true, false, true gives 1+4=5.
        Assert.Equal(5, WebSiteType.ToInt(true, false, true));
        Assert.Equal(2, WebSiteType.ToInt(false, true, false));

        // ToInts does not keep the flag order for the low bits: the first flag maps to 2, the
        // second to 1, the third to 4 and the eighth to 128. An array of only seven flags throws,
        // so eight are needed.
        Assert.Equal(1 | 128, WebSiteType.ToInts(new[] { false, true, false, false, false, false, false, true }));
        Assert.Equal(2 | 4, WebSiteType.ToInts(new[] { true, false, true, false, false, false, false, false }));
        Assert.Throws<IndexOutOfRangeException>(() => WebSiteType.ToInts(new bool[7]));
    }

    static GoldSaleOrderQuery GoldQuery(int index, int size, DateTime from, DateTime to) =>
        new(index, size, "GS1", null, null, null, null, DateTime.MinValue, DateTime.MinValue, null, null, 0, from, to, false, false);

    [Theory]
    [InlineData(-1, 10)]
    [InlineData(0, 0)]
    public void GoldQueryRefusesBadPaging(int index, int size)
    {
        // A negative index or a zero size throws a plain Exception with this text, so callers have
        // to catch Exception itself.
        var error = Assert.Throws<Exception>(() => GoldQuery(index, size, DateTime.MinValue, DateTime.MinValue));
        Assert.Equal("错误的分页参数！", error.Message);
    }

    [Fact]
    public void GoldQueryKeepsTheFinishRange()
    {
        var query = GoldQuery(0, 1, new DateTime(2026, 12, 1), new DateTime(2026, 12, 2));

        Assert.Equal((new DateTime(2026, 12, 1), new DateTime(2026, 12, 2)), (query.Finishorderfrom, query.Finishorderto));
    }

    [Fact]
    public void WebUserQueryFillsAnUnsetStartAndPagesOnlyWhenGiven()
    {
        var unset = new WebUserQuery("S1", null, null, null, null, DateTime.MinValue, DateTime.MinValue, null, 0, null, 10);
        // An unset TimeStart of DateTime.MinValue is replaced by 1900-01-01, but TimeEnd stays
        // MinValue. Without paging arguments, both PageIndex and PageSize are -1.
        Assert.Equal((new DateTime(1900, 1, 1), DateTime.MinValue), (unset.TimeStart, unset.TimeEnd));
        Assert.Equal((-1, -1), (unset.PageIndex, unset.PageSize));

        var start = new DateTime(2026, 1, 1);
        var paged = new WebUserQuery("S1", null, null, null, null, start, DateTime.MinValue, null, 0, null, 10, "CN", 2, 20);
        Assert.Equal((start, 2, 20), (paged.TimeStart, paged.PageIndex, paged.PageSize));
    }

    [Fact]
    public void PaymentEmailsAreQuotedAndJoined()
    {
        // Each email is put in single quotes, with inner quotes doubled and null turned into '',
        // and the results are joined with commas. A null or empty list gives null. The
        // single-string overload keeps the text as given.
        Assert.Equal("'a','O''Neil',''", new GoldOrderStatArgs(new[] { "a", "O'Neil", null }, "S1", 1).PaymentEmails);
        Assert.Null(new GoldOrderStatArgs((IList<string>)null!, "S1", 1).PaymentEmails);
        Assert.Null(new GoldOrderStatArgs(new List<string>(), "S1", 1).PaymentEmails);
        Assert.Equal("O'Neil", new GoldOrderStatArgs("O'Neil", "S1", 1).PaymentEmails);
    }
}
