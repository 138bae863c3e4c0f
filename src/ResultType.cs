using System;

namespace Common
{
    /// <summary>
    /// 返回类型
    /// </summary>
    public enum ResultType
    {
        /// <summary>
        /// 字符串类型
        /// </summary>
        String,

        /// <summary>
        /// Byte数组类型
        /// </summary>
        Byte
    }
}
