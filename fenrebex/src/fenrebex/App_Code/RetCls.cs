namespace fenrebex.App_Code
{
    /// <summary>The result of a database call: whether it ran, its value, and the error when it did not.</summary>
    public class RetCls
    {
        public bool success;
        public object returnObject;
        public string errMsg;
    }
}
