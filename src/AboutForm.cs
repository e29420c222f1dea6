/*
 * Shows product details from an ApplicationInfoProfile in a dialog. The constructor stores the
 * profile, builds the designer controls, applies the dark theme, then sets the logo and fills the
 * value labels. The version shown comes from the running executable's version resource, trimmed to
 * three or four parts. Each link label opens its own displayed text through the shell, and the
 * contact address gets a mailto: prefix first.
 */
using System.Diagnostics;
using ELDALIA.LORDEBEX.Help.Library.Core.Profiles;
using ELDALIA.LORDEBEX.Help.Library.UI.Theming;

namespace ELDALIA.LORDEBEX.Help.Library.UI.Forms;

/// <summary>
/// Formulaire About :
/// logo du produit + chaque champ sur une ligne label / valeur.
/// </summary>
public partial class AboutForm : System.Windows.Forms.Form
{
    private readonly ApplicationInfoProfile _profile;

    public AboutForm(ApplicationInfoProfile profile)
    {
        // ApplyProductLogo and About both read the profile, so null is rejected first.
        _profile = profile ?? throw new System.ArgumentNullException(nameof(profile));
        // Must run before any line below, because every control field stays null until the
        // designer code creates it.
        InitializeComponent();

        // La PictureBox affiche le logo du produit, placé à la droite de pnlMain.
        this.picProductLogo.BackColor = System.Drawing.Color.Transparent;
        this.picProductLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.picProductLogo.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.picProductLogo.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;

        // Theming is applied only after the controls exist, and before the logo and texts are set.
        ThemeManager.ApplyDarkTitleBar(this);
        ThemeManager.ApplyDarkTheme(this);
        ThemeManager.StyleDarkButtons(this);
        ThemeManager.ApplyDarkDialogBorder(this, this.pnlMain);

        ApplyProductLogo();

        this.About(this._profile);
    }

    private void ApplyProductLogo()
    {
        this.picProductLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
        this.picProductLogo.BackColor = System.Drawing.Color.Transparent;
        this.picProductLogo.BorderStyle = System.Windows.Forms.BorderStyle.None;
        this.picProductLogo.Image = _profile.Product.LogoPath;
    }

	private void About(ApplicationInfoProfile profile)
	{
		// The title uses the raw name, so an empty name yields "A propos de " while the value
		// label below falls back to "_".
		lblTitle.Text = $"A propos de {profile.Product.ProductName}";
		txtProductName.Text = string.IsNullOrWhiteSpace(profile.Product.ProductName) ? "_" : profile.Product.ProductName;
		txtProductId.Text = profile.Product.ProductId;
		txtPublisher.Text = string.IsNullOrWhiteSpace(profile.Product.Manufacturer) ? "ELDALIA LORDEBEX Concept" : profile.Product.Manufacturer;
        txtCopyright.Text = string.IsNullOrEmpty(profile.Product.Copyright) ? "© Copyright ELDALIA LORDEBEX Concept 2026" : profile.Product.Copyright;
		txtVersion.Text = GetApplicationDisplayVersion();
		txtDescription.Text = string.IsNullOrWhiteSpace(profile.Product.Description) ? "MSI package, bundle and web installer generator." : profile.Product.Description;
		// The link texts double as the targets opened on click, so whatever is displayed is what
		// gets launched.
		lnkWebSite.Text = profile.Product.DownloadPageUrl;
		lnkPrivacy.Text = profile.Product.PrivacyPageUrl;
		lnkContactEmail.Text = profile.Product.EmailContact;
	}

	private static string GetApplicationDisplayVersion()
	{
		FileVersionInfo versionInfo = FileVersionInfo.GetVersionInfo(System.Windows.Forms.Application.ExecutablePath);

		// Falls back from ProductVersion to FileVersion, then to "0.0.0" when both are blank.
		string rawVersion = !string.IsNullOrWhiteSpace(versionInfo.ProductVersion)
			? versionInfo.ProductVersion
			: !string.IsNullOrWhiteSpace(versionInfo.FileVersion)
				? versionInfo.FileVersion
				: "0.0.0";

		return NormalizeVersionForDisplay(rawVersion);
	}

	private static string NormalizeVersionForDisplay(string version)
	{
		if (string.IsNullOrWhiteSpace(version))
		{
			return "0.0.0";
		}

		version = version.Trim();

		// A string Version cannot parse, such as "1.2.3+abc", is returned trimmed but otherwise
		// unchanged.
		if (!Version.TryParse(version, out var parsedVersion))
		{
			return version;
		}

		var major = parsedVersion.Major;
		var minor = parsedVersion.Minor;
		// Version reports absent parts as -1, so "1.2" gives Build -1, clamped here to 0, and
		// displays as "1.2.0".
		var build = parsedVersion.Build >= 0 ? parsedVersion.Build : 0;
		var revision = parsedVersion.Revision >= 0 ? parsedVersion.Revision : 0;

		if (revision == 0)
		{
			return $"{major}.{minor}.{build}";
		}

		return $"{major}.{minor}.{build}.{revision}";
	}

    private void btnOK_Click(object? sender, System.EventArgs e)
    {
        // AcceptButton and CancelButton both point at btnOK, so Enter and Esc end here too.
        this.DialogResult = System.Windows.Forms.DialogResult.OK;
        this.Close();
    }

    private void lnkWebSite_LinkClicked(object? sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
    {
        OpenExternalLink(lnkWebSite.Text);
    }

    private void lnkPrivacy_LinkClicked(object? sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
    {
        OpenExternalLink(lnkPrivacy.Text);
    }

    private void lnkEmail_LinkClicked(object? sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
    {
        // Checked before the prefix is added, so an empty contact never launches a bare "mailto:".
        var target = lnkContactEmail.Text?.Trim() ?? string.Empty;
        if (string.IsNullOrWhiteSpace(target)) return;
        OpenExternalLink("mailto:" + target);
    }

    private static void OpenExternalLink(string target)
    {
        // UseShellExecute lets the OS pick the handler for a web URL or a mailto: address.
        if (string.IsNullOrWhiteSpace(target)) return;
        Process.Start(new ProcessStartInfo
        {
            FileName = target,
            UseShellExecute = true
        });
    }
}
