namespace ELDALIA.LORDEBEX.Help.Library.Core.Profiles;

/// <summary>
/// Informations de l'application affichées par AboutForm ; l'appelant les remplit.
/// </summary>
public class ApplicationInfoProfile
{
    public ProductProfile Product { get; set; } = new();
}
