using System.Diagnostics;
using System.Reflection;
using System.Windows.Forms;
using ELDALIA.LORDEBEX.Help.Library.UI.Forms;
using Xunit;

namespace ELDALIA.LORDEBEX.Help.Library.Tests;

/// <summary>
/// Mono on Linux hands no URL or mailto: target to a desktop handler, but starts an executable
/// given by path or found on PATH: each link here points at a script that records its own name.
/// </summary>
public class AboutFormLinkTests : IDisposable
{
    private readonly string _folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Path.GetRandomFileName())).FullName;
    private readonly string _path = Environment.GetEnvironmentVariable("PATH") ?? "";

    public AboutFormLinkTests() => Environment.SetEnvironmentVariable("PATH", _folder + Path.PathSeparator + _path);

    public void Dispose()
    {
        Environment.SetEnvironmentVariable("PATH", _path);
        Directory.Delete(_folder, true);
    }

    private string StartedLog => Path.Combine(_folder, "started.log");

    private string WriteRecorder(string name)
    {
        var file = Path.Combine(_folder, name);
        File.WriteAllText(file, $"#!/bin/sh\nbasename \"$0\" >> '{StartedLog}'\n");
        Process.Start("chmod", $"+x '{file}'").WaitForExit();
        return file;
    }

    private static void Click(AboutForm form, string linkName)
    {
        var link = AboutFormTests.Find<LinkLabel>(form, linkName);
        typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)!
            .Invoke(link, new object?[] { new LinkLabelLinkClickedEventArgs(null) });
    }

    private string[] WaitForStarts()
    {
        var deadline = DateTime.Now.AddSeconds(10);
        while (DateTime.Now < deadline)
        {
            if (File.Exists(StartedLog) && File.ReadAllLines(StartedLog).Length > 0) break;
            Thread.Sleep(50);
        }
        return File.Exists(StartedLog) ? File.ReadAllLines(StartedLog) : new string[0];
    }

    [Theory]
    [InlineData("lnkWebSite", "web")]
    [InlineData("lnkPrivacy", "privacy")]
    public void PageLinkStartsItsTarget(string linkName, string expected)
    {
        var profile = AboutFormTests.CreateProfile();
        profile.Product.DownloadPageUrl = WriteRecorder("web");
        profile.Product.PrivacyPageUrl = WriteRecorder("privacy");
        using var form = new AboutForm(profile);

        Click(form, linkName);

        Assert.Equal(new[] { expected }, WaitForStarts());
    }

    [Fact]
    public void ContactLinkMailsTheTrimmedAddressAndSkipsAnEmptyOne()
    {
        WriteRecorder("mailto:");
        WriteRecorder("mailto:contact@example.com");
        var empty = AboutFormTests.CreateProfile();
        empty.Product.EmailContact = " ";
        var filled = AboutFormTests.CreateProfile();
        filled.Product.EmailContact = "  contact@example.com ";
        using var emptyForm = new AboutForm(empty);
        using var filledForm = new AboutForm(filled);

        Click(emptyForm, "lnkContactEmail");
        Click(filledForm, "lnkContactEmail");

        Assert.Equal(new[] { "mailto:contact@example.com" }, WaitForStarts());
    }
}
