using System;

namespace Common
{
    /// <summary>
    /// 结果中Cookie的类型
    /// </summary>
    public enum ResultCookieType
    {
        /// <summary>
        /// 只返回字符串类型的Cookie
        /// </summary>
        String,

        /// <summary>
        /// CookieCollection格式的Cookie集合
        /// </summary>
        CookieCollection
    }
}
