namespace Express.Common.Web.Helper
{
    /// <summary>The queue tabs: the desktop names and the mobile names of the same three tabs.</summary>
    public enum TabList
    {
        MyQueue,
        OtherQueues,
        SystemQueue,
        Approval = MyQueue,
        Queue = OtherQueues,
        Release = SystemQueue
    }

    /// <summary>How F4GetLookupDesc shows a value: with its key, or the text alone for small screens.</summary>
    public enum F4LayoutFormat
    {
        Value,
        Tiny
    }
}
