/// <summary>The roles and rights of the logged-in user, as the application class keeps them.</summary>
public class Roles
{
}
