/*
 * A serializable generic struct pairs a query payload with page size, count, index and a Guid, and
 * as a struct it is copied by value.
 */
using System;

namespace Arguments.Returns
{
    /// <summary>
    /// 分页查询参数
    /// </summary>
    [Serializable]
    public struct PagedQueryArgs<TYPE>
    {
        public const string SQL_GUID="11111111-1111-1111-1111-111111111111";

        public TYPE Data;

        public int PageSize;

        public int PageCount;

        public int PageIndex;

        /// <summary>
        /// SQL_GUID
        /// </summary>
        public Guid SqlGuid;
    }

}
