namespace fenrebex.App_Code
{
    /// <summary>The logged-in user as the page methods read it from the session ("SysUser").</summary>
    public class SysUserCls
    {
        public string Id { get; set; }
        public string Lang { get; set; }
    }
}
