<%@ WebHandler Language="C#" Class="fenrebex.Pages_Handles.LAB_SupervisorSaveResult_All" %>
