<%@ WebHandler Language="C#" Class="fenrebex.Pages_Handles.SY_ItemsMaster" %>
