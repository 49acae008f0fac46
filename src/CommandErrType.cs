namespace RenteRa
{
    /// <summary>
    /// 命令错误类型枚举
    /// </summary>
    public enum CommandErrType
    {
        /// <summary>
        /// 无错误
        /// </summary>
        NONE = 0,

        /// <summary>
        /// 密码错误
        /// </summary>
        PASSWORD_ERR = 1,

        /// <summary>
        /// 解析错误
        /// </summary>
        PARSE_ERR = 2,
    }
}
