using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using ELDALIA.LORDEBEX.Help.Library.Core.Profiles;
using ELDALIA.LORDEBEX.Help.Library.UI.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ELDALIA.LORDEBEX.Help.Library.Tests;

public class AboutFormTests
{
    internal static ApplicationInfoProfile CreateProfile()
    {
        var profile = new ApplicationInfoProfile();
        profile.Product.ProductName = "Demo";
        profile.Product.ProductId = "DEMO-1";
        profile.Product.Manufacturer = "Publisher";
        profile.Product.Copyright = "© Publisher";
        profile.Product.Description = "A demo product.";
        profile.Product.DownloadPageUrl = "https://example.com/";
        profile.Product.PrivacyPageUrl = "https://example.com/privacy";
        profile.Product.EmailContact = "contact@example.com";
        profile.Product.LogoPath = new Bitmap(4, 4);
        return profile;
    }

    internal static T Find<T>(Form form, string name) where T : Control
        => (T)form.Controls.Find(name, true).Single();

    private static string Text(Form form, string name) => Find<Control>(form, name).Text;

    [Fact]
    public void ShowsEachProfileFieldInItsControl()
    {
        var profile = CreateProfile();
        using var form = new AboutForm(profile);

        Assert.Equal("A propos de Demo", Text(form, "lblTitle"));
        Assert.Equal("Demo", Text(form, "txtProductName"));
        Assert.Equal("DEMO-1", Text(form, "txtProductId"));
        Assert.Equal("Publisher", Text(form, "txtPublisher"));
        Assert.Equal("© Publisher", Text(form, "txtCopyright"));
        Assert.Equal("A demo product.", Text(form, "txtDescription"));
        Assert.Equal("https://example.com/", Text(form, "lnkWebSite"));
        Assert.Equal("https://example.com/privacy", Text(form, "lnkPrivacy"));
        Assert.Equal("contact@example.com", Text(form, "lnkContactEmail"));
        Assert.Same(profile.Product.LogoPath, Find<PictureBox>(form, "picProductLogo").Image);
    }

    [Fact]
    public void RefusesNullProfile()
    {
        Assert.Throws<ArgumentNullException>(() => new AboutForm(null!));
    }

    [Fact]
    public void BlankFieldsShowTheirDefaults()
    {
        var profile = CreateProfile();
        profile.Product.ProductName = " ";
        profile.Product.Manufacturer = " ";
        profile.Product.Copyright = "";
        profile.Product.Description = null;
        using var form = new AboutForm(profile);

        Assert.Equal("_", Text(form, "txtProductName"));
        Assert.Equal("ELDALIA LORDEBEX Concept", Text(form, "txtPublisher"));
        Assert.Equal("© Copyright ELDALIA LORDEBEX Concept 2026", Text(form, "txtCopyright"));
        Assert.Equal("MSI package, bundle and web installer generator.", Text(form, "txtDescription"));
    }

    [Theory]
    [InlineData("1.2", "1.2.0")]
    [InlineData("1.2.3.0", "1.2.3")]
    [InlineData("1.2.3.4", "1.2.3.4")]
    [InlineData(" 1.2.3-beta ", "1.2.3-beta")]
    [InlineData(" ", "0.0.0")]
    public void NormalizesVersionForDisplay(string version, string expected)
    {
        var normalize = typeof(AboutForm).GetMethod("NormalizeVersionForDisplay", BindingFlags.NonPublic | BindingFlags.Static)!;
        Assert.Equal(expected, normalize.Invoke(null, new object[] { version }));
    }

    [Fact]
    public void OkClosesTheDialogWithOk()
    {
        using var form = new AboutForm(CreateProfile());
        var ok = Find<Button>(form, "btnOK");
        Assert.Same(ok, form.AcceptButton);
        Assert.Same(ok, form.CancelButton);

        form.Shown += (_, _) => ok.PerformClick();
        Assert.Equal(DialogResult.OK, form.ShowDialog());
    }

    [Fact]
    public void DarkThemeColoursTheFormAndFramesThePanel()
    {
        using var form = new AboutForm(CreateProfile());
        var panel = Find<Panel>(form, "pnlMain");

        Assert.True(panel.BackColor.GetBrightness() < 0.3f);
        Assert.True(Find<Label>(form, "lblName").ForeColor.GetBrightness() > 0.7f);
        Assert.NotEqual(panel.BackColor, form.BackColor);
        Assert.Equal(FlatStyle.Flat, Find<Button>(form, "btnOK").FlatStyle);
    }
}
