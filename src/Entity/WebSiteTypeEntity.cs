using System;

namespace Entity
{
    /// <summary>
    /// 网站类型 (a sales site type in a budget query)
    /// </summary>
    [Serializable]
    public class WebSiteTypeEntity
    {
    }
}
