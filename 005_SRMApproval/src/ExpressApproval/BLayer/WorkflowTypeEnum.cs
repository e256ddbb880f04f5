namespace ExpressApproval.BLayer
{
    /// <summary>The kind of document a work item is about; names the code uses for one kind share its value.</summary>
    public enum WorkflowTypeEnum
    {
        /// <summary>A work item of any object type not named here.</summary>
        Other,
        BACKEND_PO,
        PO = BACKEND_PO,
        SALES_ORDER,
        SO = SALES_ORDER,
        PURCHASE_REQ,
        PR = PURCHASE_REQ,
        BACKEND_PR,
        SC = BACKEND_PR,
        ShoppingCartPR = BACKEND_PR,
        Expense,
        SCFREQ,
        LineItem
    }
}
