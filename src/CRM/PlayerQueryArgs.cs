/*
 * Gathers the many optional filters and paging values for a player search in one serializable
 * object. It has no constructor, so every field starts at its type's default: null for strings and
 * arrays, DateTime.MinValue for the times, 0 for the ints, Guid.Empty for the Guids and false for
 * IsBF2009. Each property only reads or writes its own field, with no range checks. The code that
 * reads this object decides what counts as "not set".
 */
using System;

namespace Arguments.CRM
{
    [Serializable]
    public class PlayerQueryArgs
    {
        #region Field
        /// <summary>
        /// The PayPal address and the contact Email are two separate fields, each read and written
        /// through its own property.
        /// </summary>
        private string m_PaypalEmail;
        private string m_PlayerLevel;
        /// <summary>
        /// The field is declared with the PlayerType type itself, so a fresh object holds that
        /// type's default value.
        /// </summary>
        private PlayerType m_PlayerType;
        /// <summary>
        /// Two time ranges sit side by side: m_StartTime and m_EndTime behind StartTime and
        /// EndTime, and v_StartTime and v_EndTime behind V_StartTime and V_EndTime. The doc
        /// comments of both pairs read the same, so choose the pair by property name.
        /// </summary>
        private DateTime m_StartTime;
        private DateTime m_EndTime;
        private DateTime v_StartTime;
        private DateTime v_EndTime;
        /// <summary>
        /// Both paging values start at 0 and accept any int, including negative numbers.
        /// </summary>
        private int m_PageIndex;
        private int m_PageSize;
        /// <summary>
        /// Backs ManageGuid, which is Guid.Empty until it is set.
        /// </summary>
        private Guid m_ManageGuid;
        /// <summary>
        /// Backs Status; the field and the property have different names.
        /// </summary>
        private int m_PlayerStatus;
        private string m_Email;
        /// <summary>
        /// Both list filters, this one and gameServerCode, are arrays that stay null until
        /// assigned.
        /// </summary>
        private string[] webSiteMark;
        private string _OnlineInfo;
        private string[] gameServerCode;
        private string _Coupon;
        /// <summary>
        /// A third time range, for orders, kept apart from the two above.
        /// </summary>
        private DateTime _OrderStartTime;
        private DateTime _OrderEndTime;
        private string m_FullName;
        private string m_CharacterName;
        /// <summary>
        /// Backs AssignStart; the matching end, _assignEnd, is declared a few fields later and
        /// backs AssignEnd.
        /// </summary>
        private DateTime _assignStart;
        private Guid m_OrderGuid;
        /// <summary>
        /// Backs IsBF2009 and starts false.
        /// </summary>
        private bool m_IsBF2009;
        private DateTime _assignEnd;
        #endregion
        /// <summary>
        /// 是否查询包含zenmenixauto的销售订单
        /// </summary>
        public bool IsBF2009
        {
            get { return m_IsBF2009; }
            set { m_IsBF2009 = value; }
        }
        /// <summary>
        /// 订单GUID
        /// </summary>
        public Guid OrderGuid
        {
            // OrderGuid is Guid.Empty until set, and nothing here checks it against an order.
            get { return m_OrderGuid; }
            set { m_OrderGuid = value; }
        }
        /// <summary>
        /// 分配开始时间
        /// </summary>
        public DateTime AssignStart
        {
            get
            {
                return _assignStart;
            }
            set
            {
                _assignStart = value;
            }
        }
        /// <summary>
        /// 分配结束时间
        /// </summary>
        public DateTime AssignEnd
        {
            get
            {
                return _assignEnd;
            }
            set
            {
                _assignEnd = value;
            }
        }
        /// <summary>
        /// 游戏角色名称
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
        /// <summary>
        /// 全名
        /// </summary>
        public string FullName
        {
            get
            {
                return m_FullName;
            }
            set
            {
                m_FullName = value;
            }
        }
        /// <summary>
        /// 订单开始时间
        /// </summary>
        public DateTime OrderStartTime
        {
            get
            {
                return _OrderStartTime;
            }
            set
            {
                _OrderStartTime = value;
            }
        }
        /// <summary>
        /// 订单结束时间
        /// </summary>
        public DateTime OrderEndTime
        {
            get
            {
                return _OrderEndTime;
            }
            set
            {
                _OrderEndTime = value;
            }
        }
        /// <summary>
        /// 折扣码
        /// </summary>
        public string Coupon
        {
            get
            {
                return _Coupon;
            }
            set
            {
                _Coupon = value;
            }
        }
        /// <summary>
        /// 游戏服务器编号列表
        /// </summary>
        public string[] GameServerCode
        {
            // Returns the array itself, so changes to its elements by any holder are seen by all
            // of them.
            get { return gameServerCode; }
            set { gameServerCode = value; }
        }
        /// <summary>
        /// 销售网站编码列表
        /// </summary>
        public string[] WebSiteMark
        {
            get { return webSiteMark; }
            set { webSiteMark = value; }
        }
        /// <summary>
        /// 联系邮箱
        /// </summary>
        public string Email
        {
            get { return m_Email; }
            set { m_Email = value; }
        }
        /// <summary>
        /// 状态
        /// </summary>
        public int Status
        {
            get { return m_PlayerStatus; }
            set { m_PlayerStatus = value; }
        }
        /// <summary>
        /// 分配人
        /// </summary>
        public Guid ManageGuid
        {
            get { return m_ManageGuid; }
            set { m_ManageGuid = value; }
        }
        /// <summary>
        /// 级别
        /// </summary>
        public string PlayerLevel
        {
            get { return m_PlayerLevel; }
            set { m_PlayerLevel = value; }
        }
        /// <summary>
        /// 类型
        /// </summary>
        public PlayerType PlayerType
        {
            get { return m_PlayerType; }
            set { m_PlayerType = value; }
        }
        /// <summary>
        ///  起始时间
        /// </summary>
        public DateTime StartTime
        {
            get { return m_StartTime; }
            set { m_StartTime = value; }
        }
        /// <summary>
        /// 截至时间
        /// </summary>
        public DateTime EndTime
        {
            get { return m_EndTime; }
            set { m_EndTime = value; }
        }
        /// <summary>
        /// 起始时间
        /// </summary>
        public DateTime V_StartTime
        {
            get { return v_StartTime; }
            set { v_StartTime = value; }
        }
        /// <summary>
        /// 截至时间
        /// </summary>
        public DateTime V_EndTime
        {
            get { return v_EndTime; }
            set { v_EndTime = value; }
        }
        /// <summary>
        /// 页码
        /// </summary>
        public int PageIndex
        {
            get { return m_PageIndex; }
            set { m_PageIndex = value; }
        }
        /// <summary>
        /// 页容量
        /// </summary>
        public int PageSize
        {
            get { return m_PageSize; }
            set { m_PageSize = value; }
        }
        /// <summary>
        /// PayPal邮箱
        /// </summary>
        public string PaypalEmail
        {
            get
            {
                return m_PaypalEmail;
            }
            set
            {
                m_PaypalEmail = value;
            }
        }
        /// <summary>
        /// 联系方式
        /// </summary>
        public string OnlineInfo
        {
            get { return _OnlineInfo; }
            set { _OnlineInfo = value; }
        }
    }
}
