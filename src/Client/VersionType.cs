namespace ZenroRen.Model.Client
{
    /// <summary>
    /// 版本类型
    /// </summary>
    public enum VersionType
    {
        /// <summary>
        /// 总部
        /// </summary>
        Headquarters,
        /// <summary>
        /// 分店
        /// </summary>
        Branch
    }
}
