// Namespaces the pages import without using a type of theirs.
namespace Common.Security { }
namespace Common.Web.GridItems { }
namespace Common.Web.InputControls { }
namespace Common.Web.Helper { }
namespace Express.Common.Web.DataBinding { }
namespace Express.Common.Web.DuplicateTab { }
namespace Express.Common.Web.InputControls { }
namespace ExpressApproval.Web.Helper.Reporting { }
