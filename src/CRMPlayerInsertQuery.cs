/*
 * Holds three string values for inserting CRM players. The empty constructor sets nothing, so all
 * three start as null.
 */
using System;

namespace Arguments
{
    [Serializable]
    public class CRMPlayerInsertQuery
    {
        public CRMPlayerInsertQuery()
        {
        }

        /// <summary>
        /// The creation time is kept as a string, not a DateTime, so no parsing or range check
        /// happens here.
        /// </summary>
        private string createTime;

        public string CreateTime
        {
            get { return createTime; }
            set { createTime = value; }
        }

        private string gameCodeList;

        public string GameCodeList
        {
            get { return gameCodeList; }
            set { gameCodeList = value; }
        }

        private string websiteList;

        public string WebsiteList
        {
            get { return websiteList; }
            set { websiteList = value; }
        }
    }
}
