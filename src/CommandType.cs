namespace RenteRa
{
    /// <summary>
    /// 命令类型枚举
    /// </summary>
    public enum CommandType
    {
        /// <summary>
        /// An integer other than 0 or 1 cast to this type matches no member.
        /// </summary>
        READ = 0,    // 读取命令
        WRITE = 1,   // 写入命令
    }
}
