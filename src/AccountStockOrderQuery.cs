/*
 * Gathers filters and paging values for account stock order lookups, and the constructor at the
 * end sets most starting values. Strings start as null, dates as DateTime.MinValue, and the paging
 * and order type integers as -1, while RecordCount starts at 0.
 */
using System;

namespace Arguments
{
    [Serializable]
    public class AccountStockOrderQuery
    {
        private string websitemark;

        private string gameservercode;

        private string gamecode;

        private string email;

        private string fullname;

        /// <summary>
        /// Code is the one field the constructor does not assign, so it keeps the runtime default
        /// of null, like the other strings.
        /// </summary>
        private string code;

        /// <summary>
        /// An array of statuses that starts as null, so readers must handle a query with no status
        /// array at all.
        /// </summary>
        private int[] status;

        private int ordertype;

        private DateTime createtimestart;

        private DateTime createtimeend;

        private Guid accountinfoguid;

        private int pageindex;

        private int pagesize;

        /// <summary>
        /// A settable count that starts at 0 instead of -1, so it can also hold a value written
        /// after the query is built.
        /// </summary>
        private int recordcount;

        public int OrderType
        {
            get { return ordertype; }
            set { ordertype = value; }
        }

        public string Code
        {
            get { return code; }
            set { code = value; }
        }

        public Guid AccountInfoGuid
        {
            get { return accountinfoguid; }
            set { accountinfoguid = value; }
        }

        public string WebSitemark
        {
            get { return websitemark; }
            set { websitemark = value; }
        }

        public string GameServerCode
        {
            get { return gameservercode; }
            set { gameservercode = value; }
        }

        public string GameCode
        {
            get { return gamecode; }
            set { gamecode = value; }
        }

        public int[] Status
        {
            get { return status; }
            set { status = value; }
        }

        public int PageIndex
        {
            get { return pageindex; }
            set { pageindex = value; }
        }

        public int PageSize
        {
            get { return pagesize; }
            set { pagesize = value; }
        }

        public int RecordCount
        {
            get { return recordcount; }
            set { recordcount = value; }
        }

        public string FullName
        {
            get { return fullname; }
            set { fullname = value; }
        }

        public string Email
        {
            get { return email; }
            set { email = value; }
        }

        public DateTime CreatetimeStart
        {
            get { return createtimestart; }
            set { createtimestart = value; }
        }

        public DateTime CreatetimeEnd
        {
            get { return createtimeend; }
            set { createtimeend = value; }
        }

        public AccountStockOrderQuery()
        {
            accountinfoguid = Guid.Empty;
            createtimeend = DateTime.MinValue;
            createtimestart = DateTime.MinValue;
            fullname = null;
            gamecode = null;
            gameservercode = null;
            // Paging starts at -1 for both index and size rather than 0, so an untouched query
            // differs from one that asks for index 0.
            pageindex = -1;
            pagesize = -1;
            email = null;
            recordcount = 0;
            status = null;
            websitemark = null;
            ordertype = -1;
        }
    }
}
