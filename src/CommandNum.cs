namespace RenteRa
{
    /// <summary>
    /// 命令数量枚举
    /// </summary>
    public enum CommandNum
    {
        /// <summary>
        /// Both values are explicit, so reordering members keeps their numbers unchanged.
        /// </summary>
        SINGLE = 0,      // 单次执行
        MULTI = 1,       // 连续发送
    }

}
