/*
 * Defines bit-valued user types, a three-state user status and a pay-type code.
 */
using System;

namespace Arguments.Named
{
    //Web用户类型的枚举标记，表示一个或多个用户类型。
    public enum WebUserType
    {
        未知 = int.MinValue,
        忽略 = 0x0,
        带练工作室 = 0x1,
        采购供应商 = 0x2,
        渠道供应商 = 0x4,
        销售站用户 = 0x8,
        销售渠道供应商 = 0x10,
    }
    public enum WebUserStatus
    {
        未验证 = 0x0,
        已验证 = 0x1,
        已禁用 = -0x1
    }
    [Serializable]
    public enum WebUserPayType
    {
        银行用户 = 0x1,
        支付宝用户 = 0x2,
        /// <summary>
        /// 0x3 equals 0x1 | 0x2, the two values above combined.
        /// </summary>
        银行和支付宝 = 0x3,
        两者都没 = 0x4
    }

}
