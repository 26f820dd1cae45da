/*
 * Holds filters and paging values for character change log lookups on purchase orders. With no
 * constructor, Guids start as Guid.Empty, strings as null, both creation bounds as
 * DateTime.MinValue and both paging integers as 0.
 */
#region

using System;

#endregion

namespace Arguments
{
    /// <summary>
    ///     商品购买订单角色修改日志列表查询条件实体
    /// </summary>
    [Serializable]
    public class GoldSaleCharacterLogQuery
    {
        private Guid m_Guid;
        private Guid m_OrderGuid;
        private string m_OrderCode;
        private string m_OperateUserCode;
        private string m_OperateUserName;
        /// <summary>
        /// CreateST and CreateET bound the creation time, and nothing here checks that the start
        /// comes before the end.
        /// </summary>
        private DateTime m_CreateST;
        private DateTime m_CreateET;
        /// <summary>
        /// PageIndex and PageSize both start at 0 with no validation, while the checked
        /// GoldSaleOrderQuery constructor rejects a size of 0.
        /// </summary>
        private int m_PageIndex;

        private int m_PageSize;

        private string m_CharacterName;

        /// <summary>
        ///     页面大小
        /// </summary>
        public int PageSize
        {
            get { return m_PageSize; }
            set { m_PageSize = value; }
        }


        /// <summary>
        ///     页号
        /// </summary>
        public int PageIndex
        {
            get { return m_PageIndex; }
            set { m_PageIndex = value; }
        }

        /// <summary>
        ///     订单编号
        /// </summary>
        public string OrderCode
        {
            get { return m_OrderCode; }
            set { m_OrderCode = value; }
        }

        /// <summary>
        ///     ID
        /// </summary>
        public Guid Guid
        {
            get { return m_Guid; }
            set { m_Guid = value; }
        }

        public Guid OrderGuid
        {
            get { return m_OrderGuid; }
            set { m_OrderGuid = value; }
        }

        public string OperateUserCode
        {
            get { return m_OperateUserCode; }
            set { m_OperateUserCode = value; }
        }

        public string OperateUserName
        {
            get { return m_OperateUserName; }
            set { m_OperateUserName = value; }
        }

        public DateTime CreateST
        {
            get { return m_CreateST; }
            set { m_CreateST = value; }
        }

        public DateTime CreateET
        {
            get { return m_CreateET; }
            set { m_CreateET = value; }
        }

        /// <summary>
        /// Written with expanded accessor bodies, but it behaves like the other pass-through
        /// properties.
        /// </summary>
        public string CharacterName
        {
            get
            {
                return m_CharacterName;
            }
            set
            {
                m_CharacterName = value;
            }
        }
    }
}
