<%@ Application Inherits="BigDropDownList.MvcApplication" Language="C#" %>
