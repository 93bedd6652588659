<%@ Application Inherits="ejunkey.MvcApplication" Language="C#" %>
