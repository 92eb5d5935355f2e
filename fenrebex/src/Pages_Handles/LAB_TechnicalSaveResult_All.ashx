<%@ WebHandler Language="C#" Class="fenrebex.Pages_Handles.LAB_TechnicalSaveResult_All" %>
