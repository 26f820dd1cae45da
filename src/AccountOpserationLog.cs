/*
 * Holds two serializable data carriers: an operation log record tied to a game account, and a
 * filter for querying account messages by time range and status. Both are plain property bags with
 * no logic, and each property reads and writes its backing field directly. Defaults are set before
 * any caller assigns values: Guid.Empty, DateTime.MinValue, zero and string.Empty. A freshly
 * created log record therefore starts with no null strings.
 */
using System;

namespace Arguments
{
    [Serializable]
    public class AccountOpserationLog
    {
        /// <summary>
        /// Starts at Guid.Empty until a caller assigns a key.
        /// </summary>
        Guid guid = Guid.Empty;
        /// <summary>
        /// 主键
        /// </summary>
        public Guid Guid
        {
            get { return guid; }
            set { guid = value; }
        }

        Guid accountGuid = Guid.Empty;
        /// <summary>
        /// 游戏账号
        /// </summary>
        public Guid AccountGuid
        {
            get { return accountGuid; }
            set { accountGuid = value; }
        }

        /// <summary>
        /// Operation kind stored as a bare integer that defaults to zero; this class neither
        /// restricts nor interprets its values.
        /// </summary>
        int operationType = 0;
        /// <summary>
        /// 操作类型
        /// </summary>
        public int OperationType
        {
            get { return operationType; }
            set { operationType = value; }
        }

        /// <summary>
        /// Both time bounds start at DateTime.MinValue, and nothing here checks that BeginTime
        /// precedes EndTime.
        /// </summary>
        DateTime beginTime = DateTime.MinValue;
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime BeginTime
        {
            get { return beginTime; }
            set { beginTime = value; }
        }

        DateTime endTime = DateTime.MinValue;
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndTime
        {
            get { return endTime; }
            set { endTime = value; }
        }

        /// <summary>
        /// The log text and both creator fields start as string.Empty rather than null, though the
        /// setters still accept null.
        /// </summary>
        string logContent = string.Empty;
        /// <summary>
        /// 日志
        /// </summary>
        public string LogContent
        {
            get { return logContent; }
            set { logContent = value; }
        }

        string createUserCode = string.Empty;
        /// <summary>
        /// 创建编号
        /// </summary>
        public string CreateUserCode
        {
            get { return createUserCode; }
            set { createUserCode = value; }
        }

        string createUserName = string.Empty;
        /// <summary>
        /// 创建姓名
        /// </summary>
        public string CreateUserName
        {
            get { return createUserName; }
            set { createUserName = value; }
        }
    }

    [Serializable]
    public class AccountMessageQuery
    {
        DateTime from;
        /// <summary>
        /// 时间开始
        /// </summary>
        public DateTime From
        {
            get { return from; }
            set { from = value; }
        }

        DateTime to;
        /// <summary>
        /// 时间结束
        /// </summary>
        public DateTime To
        {
            get { return to; }
            set { to = value; }
        }

        /// <summary>
        /// Message status as a plain integer code with no range check.
        /// </summary>
        int status;
        /// <summary>
        /// 消息状态
        /// </summary>
        public int Status
        {
            get { return status; }
            set { status = value; }
        }

        /// <summary>
        /// Assigns the same values the fields would get by default, so a new query has both bounds
        /// at DateTime.MinValue and Status at zero.
        /// </summary>
        public AccountMessageQuery()
        {
            from = DateTime.MinValue;
            to = DateTime.MinValue;
            status = 0;
        }
    }
}
