namespace ELDALIA.LORDEBEX.Help.Library.Core.Profiles;

/// <summary>
/// Champs du produit, un par ligne label / valeur d'AboutForm.
/// </summary>
public class ProductProfile
{
    public string? ProductName { get; set; }
    public string? ProductId { get; set; }
    public string? Manufacturer { get; set; }
    public string? Copyright { get; set; }
    public string? Description { get; set; }
    public string? DownloadPageUrl { get; set; }
    public string? PrivacyPageUrl { get; set; }
    public string? EmailContact { get; set; }

    /// <summary>
    /// Logo du produit, affiché dans la PictureBox du formulaire.
    /// </summary>
    public System.Drawing.Image? LogoPath { get; set; }
}
