using System;

namespace Model
{
    /// <summary>
    /// 管理员信息 (a staff member in a CRM sales order query)
    /// </summary>
    [Serializable]
    public class ManageInfo
    {
    }
}
