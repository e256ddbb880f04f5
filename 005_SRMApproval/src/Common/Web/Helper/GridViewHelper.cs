namespace Common.Web.Helper
{
    /// <summary>Named by the contract pages' using alias; they call none of its members.</summary>
    public static class GridViewHelper
    {
    }
}
