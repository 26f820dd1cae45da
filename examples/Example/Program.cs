// A caller of the library: builds a gold order query, sends it as a message (here: deep-copies it,
// as a server receiving it would get its own copy), and pages through results.
using Arguments;
using Arguments.Named;

// 1. A checked gold sale order query, wrapped in a command message and deep-copied.
var query = new GoldSaleOrderQuery(
    0, 20, "GS20261201001", null, null, null,
    new[] { 1, 2 },                                  // status filter
    DateTime.MinValue, DateTime.MinValue, null, null, 0,
    new DateTime(2026, 12, 1), new DateTime(2026, 12, 2), // finish-time range
    false, false);

var message = new NetData(ServerCmdType.金币系统命令, (int)WebSvrRequestCmd.Sale_金币订单查询, query);
var copy = (NetData)NetWorkData.Clone(message);
var received = (GoldSaleOrderQuery)copy.Data;

Console.WriteLine($"Command type:   {copy.ServerCmdType}");
Console.WriteLine($"Command number: {copy.NewCmd} ({(WebSvrRequestCmd)copy.NewCmd})");
Console.WriteLine($"Message ID:     {copy.ID}");
Console.WriteLine($"Order code:     {received.OrderCode}");
Console.WriteLine($"Status filter:  {string.Join(",", received.Status)}");
Console.WriteLine($"Finished from:  {received.Finishorderfrom:yyyy-MM-dd} to {received.Finishorderto:yyyy-MM-dd}");

// 2. Paging: page index 2 (zero-based) of size 10 over 25 records.
var page = new SearchBase(2, 10, 25);
Console.WriteLine($"Page {page.PageIndex + 1} of {page.PageCount}: rows {page.StartIndex} to {page.EndIndex}");

// 3. The checked constructor refuses a page size of 0.
try
{
    new GoldSaleOrderQuery(0, 0, null, null, null, null, null, DateTime.MinValue, DateTime.MinValue,
        null, null, 0, DateTime.MinValue, DateTime.MinValue, false, false);
}
catch (Exception e)
{
    Console.WriteLine($"Page size 0:    {e.Message}");
}
