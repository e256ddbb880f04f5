<%@ Page Language="C#" Inherits="ExpressApproval.Web.Approve" %>
