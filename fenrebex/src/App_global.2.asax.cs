/*
 * Declares a global-namespace global_asax class that only inherits fenrebex.global_asax, adding no
 * members.
 */
using fenrebex.Controllers;
using System.Security.Principal;
using System.Web;
using System.Web.Configuration;
using System.Web.SessionState;

public class global_asax : fenrebex.global_asax { }
