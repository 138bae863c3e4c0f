using System;

namespace Common
{
    /// <summary>
    /// 封送数据类型
    /// </summary>
    public enum PostDataType
    {
        /// <summary>
        /// 字符串形式
        /// </summary>
        String,

        /// <summary>
        /// 字节数组形式
        /// </summary>
        Byte,

        /// <summary>
        /// 把一个文件转换为字节数据
        /// </summary>
        FilePath
    }
}
