/*
 * These xUnit tests check that SoftwareSettings values agree with one another and are well formed.
 * Picture paths must resolve to files, publisher and upgrade addresses must be absolute http URIs,
 * and the edition must parse as a Version.
 */
using System;
using System.IO;
using Xunit;

public class SoftwareSettingsTests
{
    /// <summary>
    /// xUnit creates a new class instance for each test, so each test gets its own settings object.
    /// </summary>
    SoftwareSettings s = new SoftwareSettings();

    //设置中的图片路径必须指向程序目录下的真实文件
    static void AssertFile(string path)
    {
        // Trimming happens before combining, so padded values still resolve, and the untrimmed
        // path becomes the failure message.
        Assert.True(File.Exists(Path.Combine(AppContext.BaseDirectory, path.Trim())), path);
    }

    [Fact]
    public void Header_ShowsEditionPhoneAndPicture()
    {
        // For example, edition "1.2" requires "v1.2" somewhere in the untrimmed title.
        Assert.Contains("v" + s.Get_Edition("").Trim(), s.Get_Title(""));
        Assert.Contains(s.Get_Fa_phone("").Trim(), s.Get_Phone(""));
        Assert.Contains(".", s.Get_Url(""));
        AssertFile(s.Get_Img(""));
    }

    [Fact]
    public void LoginAndSplashPictures_Exist()
    {
        AssertFile(s.Login_Img(""));
        AssertFile(s.QiDong_Img(""));
    }

    [Fact]
    public void HelpLinks_HaveTextAndAddress()
    {
        foreach (string[] news in new[] {
            new[] { s.news1_txt(""), s.news1_url("") },
            new[] { s.news2_txt(""), s.news2_url("") },
            new[] { s.news3_txt(""), s.news3_url("") } })
        {
            Assert.NotEmpty(news[0].Trim());
            Assert.Contains(".", news[1]);
            // Only inner spaces fail, because the ends are trimmed first.
            Assert.DoesNotContain(" ", news[1].Trim());
        }
    }

    [Fact]
    public void Publisher_HasNameAddressAndHotline()
    {
        Assert.NotEmpty(s.Get_Fa_name("").Trim());
        // The scheme must be exactly http, so an https address fails.
        Assert.True(Uri.TryCreate(s.Get_Fa_address("").Trim(), UriKind.Absolute, out Uri address) && address.Scheme == "http");
        Assert.Contains(s.Get_Fa_phone("").Trim(), s.Get_Title(""));
    }

    [Fact]
    public void Upgrade_PointsAtXmlListForEdition()
    {
        Assert.True(Uri.TryCreate(s.Get_UpWay("").Trim(), UriKind.Absolute, out Uri list) && list.Scheme == "http");
        // AbsolutePath excludes the query, so "/list.xml?x=1" still passes.
        Assert.EndsWith(".xml", list.AbsolutePath, StringComparison.OrdinalIgnoreCase);
        // Version.TryParse needs two to four numeric parts, so "1" fails and "1.2" passes.
        Assert.True(Version.TryParse(s.Get_Edition("").Trim(), out _));
    }
}
