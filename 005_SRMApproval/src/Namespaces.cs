// Namespaces the pages import without using a type of theirs.
namespace Common.Security { }
namespace Common.Web.GridItems { }
namespace Express.Common.Web.DataBinding { }
namespace Express.Common.Web.DuplicateTab { }
namespace ExpressApproval.Web.Helper.Reporting { }
namespace Common.Web.Configuration { }
namespace Common.Web.Core { }
namespace ExpressApproval.BLayer.Helper { }
namespace Express.Common.Web.UiHelper { }
namespace Common.Utility.Helper { }
namespace Common.ErrorLogViewer { }
namespace Common.Web.Displays { }
namespace SapConnection { }
namespace ExpressApproval.BLayer.Entitys { }
namespace Common.Web.Delegates { }
namespace Common.Web.Panels { }
