/*
 * Holds image lookup filters and paging values. The constructor sets every field: strings to
 * empty, the Guid to Guid.Empty, both times to DateTime.MinValue, and Type and the three paging
 * integers to 0.
 */
using System;

namespace Arguments
{
    [Serializable]
    public class IamgeQuery
    {
        public IamgeQuery()
        {
            m_Guid = Guid.Empty;
            // Strings start empty rather than null, so readers can call string members on an
            // untouched instance. The setters still accept null.
            m_TargetCode = string.Empty;
            m_Remark = string.Empty;
            m_WebSiteMark = string.Empty;
            m_GameServerCode = string.Empty;
            m_Type = 0;
            m_FileName = string.Empty;
            // StartTime and EndTime both start at DateTime.MinValue, and nothing here checks their
            // order.
            m_StartTime = DateTime.MinValue;
            m_EndTime = DateTime.MinValue;
            m_CreateUserName = string.Empty;
            m_Title = string.Empty;
            // RecordCount, PageSize and PageIndex all start at 0, and no rule rejects a page size
            // of 0 here.
            recordcount = 0;
            pagesize = 0;
            pageindex = 0;
        }

        private Guid m_Guid;

        private string m_TargetCode;

        private string m_Title;

        private string m_Remark;

        private string m_WebSiteMark;

        private string m_GameServerCode;

        private Int32 m_Type;

        private string m_FileName;

        private DateTime m_StartTime;

        private DateTime m_EndTime;

        private string m_CreateUserName;

        private  int recordcount;

        private  int pagesize;

        private  int pageindex;

        public Guid Guid
        {
            get { return m_Guid; }
            set { m_Guid = value; }
        }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title
        {
            get { return m_Title; }
            set { m_Title = value; }
        }

        public DateTime StartTime
        {
            get { return m_StartTime; }
            set { m_StartTime = value; }
        }

        public DateTime EndTime
        {
            get { return m_EndTime; }
            set { m_EndTime = value; }
        }

        public string CreateUserName
        {
            get { return m_CreateUserName; }
            set { m_CreateUserName = value; }
        }


        public string TargetCode
        {
            get { return m_TargetCode; }
            set { m_TargetCode = value; }
        }

        public string Remark
        {
            get { return m_Remark; }
            set { m_Remark = value; }
        }

        public string WebSiteMark
        {
            get { return m_WebSiteMark; }
            set { m_WebSiteMark = value; }
        }

        public string GameServerCode
        {
            get { return m_GameServerCode; }
            set { m_GameServerCode = value; }
        }

        /// <summary>
        /// Type is an integer code with no range check, and it starts at 0.
        /// </summary>
        public Int32 Type
        {
            get { return m_Type; }
            set { m_Type = value; }
        }

        public string FileName
        {
            get { return m_FileName; }
            set { m_FileName = value; }
        }

        public int RecordCount
        {
            get { return recordcount; }
            set { recordcount = value; }
        }

        public int PageSize
        {
            get { return pagesize; }
            set { pagesize = value; }
        }

        public int PageIndex
        {
            get { return pageindex; }
            set { pageindex = value; }
        }
    }
}
