/*
 * Gives the English texts for empty login fields, a refused login and an unreachable server,
 * looked up by key.
 */
namespace FennoDor.Utils;

/// <summary>
/// Texts shown to the user, by key.
/// </summary>
public static class Labels
{
    public static Dictionary<string, string> GetLabels()
    {
        // Each call builds a new dictionary, so one caller's edits stay in its own copy.
        return new Dictionary<string, string>
        {
            ["ShopIDRequired"] = "Please enter the shop ID.",
            ["EmailRequired"] = "Please enter your e-mail address.",
            ["PasswordRequired"] = "Please enter your password.",
            ["LoginRefused"] = "The shop ID, e-mail or password is wrong.",
            ["ServerUnreachable"] = "The shop's server cannot be reached."
        };
    }
}
