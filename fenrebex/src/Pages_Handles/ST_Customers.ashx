<%@ WebHandler Language="C#" Class="fenrebex.Pages_Handles.ST_Customers" %>
