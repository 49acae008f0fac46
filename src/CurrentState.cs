namespace RenteRa
{
    /// <summary>
    /// 当前状态枚举
    /// </summary>
    public enum CurrentState
    {
        /// <summary>
        /// PasswordError is 3 here but CommandErrType.PASSWORD_ERR is 1, so the numbers do not
        /// carry over between them.
        /// </summary>
        Executing = 0,       // 执行中
        Finished = 1,        // 完成
        Error = 2,           // 错误
        PasswordError = 3    // 密码错误
    }
}
