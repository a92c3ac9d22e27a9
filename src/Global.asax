<%@ Application Inherits="SprogAppEvlelor.Global" %>
