<%@ WebHandler Language="C#" Class="fenrebex.Pages_Handles.SL_PurchaseOrder" %>
