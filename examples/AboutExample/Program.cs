using System.Drawing;
using ELDALIA.LORDEBEX.Help.Library.Core.Profiles;
using ELDALIA.LORDEBEX.Help.Library.UI.Forms;

namespace AboutExample;

/// <summary>
/// Exemple d'appelant : remplit un profil, affiche AboutForm et écrit le DialogResult.
/// </summary>
internal static class Program
{
    [STAThread]
    private static void Main()
    {
        var profile = new ApplicationInfoProfile();
        profile.Product.ProductName = "Help Library Example";
        profile.Product.ProductId = "HLE-0001";
        profile.Product.Manufacturer = "Example Publisher";
        profile.Product.Copyright = "© Example Publisher 2026";
        profile.Product.Description = "Shows the About dialog of the help library.";
        profile.Product.DownloadPageUrl = "https://example.com/";
        profile.Product.PrivacyPageUrl = "https://example.com/privacy";
        profile.Product.EmailContact = "contact@example.com";
        profile.Product.LogoPath = SystemIcons.Information.ToBitmap();

        using var form = new AboutForm(profile);
        Console.WriteLine(form.ShowDialog());
    }
}
