/*
 * Parameters for fetching site news of one type: a news type code, a site mark, and paging values
 * given as a size plus explicit start and end positions.
 */
using System;

namespace Arguments.Web
{
    [Serializable]
    public class WebNewsArgs
    {
        string newstypecode;
        /// <summary>
        /// 新闻类别
        /// </summary>
        public string NewsTypeCode
        {
            get { return newstypecode; }
            set { newstypecode = value; }
        }

        int pagesize;
        /// <summary>
        /// 页面大小
        /// </summary>
        public int PageSize
        {
            get { return pagesize; }
            set { pagesize = value; }
        }

        /// <summary>
        /// PageStart and PageEnd are stored independently of PageSize; nothing here derives one
        /// from the others or checks that start comes before end.
        /// </summary>
        int pagestart;
        /// <summary>
        /// 页开始
        /// </summary>
        public int PageStart
        {
            get { return pagestart; }
            set { pagestart = value; }
        }

        int pageend;
        /// <summary>
        /// 页结束
        /// </summary>
        public int PageEnd
        {
            get { return pageend; }
            set { pageend = value; }
        }

        string websitemark;
        /// <summary>
        /// 网站标识
        /// </summary>
        public string WebSiteMark
        {
            get { return websitemark; }
            set { websitemark = value; }
        }
    }
}
