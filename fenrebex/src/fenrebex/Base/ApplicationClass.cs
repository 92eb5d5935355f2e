namespace ASP
{
    /// <summary>
    /// The generated classes name the application class ASP.global_asax (their ApplicationInstance
    /// property); the site's application class is global_asax, in the global namespace.
    /// </summary>
    public class global_asax : global::global_asax
    {
    }
}
