/// <summary>
/// Supplies fixed display, contact and update strings: each method ignores its string argument and
/// returns a constant, so results never change between calls and no state is shared. Most values
/// are padded with spaces, so callers using them as paths, links or numbers may need to trim them
/// first.
/// </summary>
class SoftwareSettings
{
    //网页最上面显示的程序名称
    public string Get_Title(string str)
    {
        string za;
        // The parts are joined with four spaces, then single spaces, and the title ends with one
        // trailing space.
        za = "示例客户信息好管家软件终身免费版 客户维系 短信群发v6.5" + "    " + "服务热线0000-00000000" + " " + "免费升级，免费技术支持 " + " ";
        return za;
    }
    //网页最上面显示的联系电话
    public string Get_Phone(string str)
    {
        string za;
        za = "  " + "全国服务热线：0000-00000000" + "  ";
        return za;
    }
    //网页左侧显示的图片
    public string Get_Img(string str)
    {
        string za;
        // The relative image path has two leading spaces and one trailing space, so a file lookup
        // using the raw value would include them.
        za = "  " + "img/left.png" + " ";
        return za;
    }
    //网页公司官方网站
    public string Get_Url(string str)
    {
        string za;
        za = "  " + "www.vendor.example" + "  ";
        return za;
    }
    //登陆框中的图片
    public string Login_Img(string str)
    {
        string za;
        za = "  " + "img/Login.bmp" + " ";
        return za;
    }
    //启动界面
    public string QiDong_Img(string str)
    {
        string za;
        za = " " + "img/Splash.bmp" + "  ";
        return za;
    }
    #region 最右侧帮助
    /// <summary>
    /// Each help caption (_txt) goes with the _url of the same number.
    /// </summary>
    public string news1_txt(string str)
    {
        string za;
        za = "  " + "更多产品" + "  ";
        return za;
    }
    public string news1_url(string str)
    {
        string za;
        za = "   " + "www.shop.example/cpzq.html" + "   ";
        return za;
    }

    public string news2_txt(string str)
    {
        string za;
        za = "  " + "充短信费" + "  ";
        return za;
    }
    public string news2_url(string str)
    {
        string za;
        za = "   " + "www.shop.example/rhgm.html" + "   ";
        return za;
    }

    public string news3_txt(string str)
    {
        string za;
        za = "  " + "管进销存" + "  ";
        return za;
    }
    public string news3_url(string str)
    {
        string za;
        // Unlike the other help links, this one carries a scheme.
        za = "   " + "http://www.shop.example/download/inventory.exe" + "   ";
        return za;
    }
    #endregion
    #region 发布关于我们信息
    public string Get_Fa_name(string str)
    {
        string za;
        za = "  " + "示例话务宝" + "  ";
        return za;
    }
    public string Get_Fa_address(string str)
    {
        string za;
        za = " " + "http://www.shop.example/rhgm.html ";
        return za;
    }
    public string Get_Fa_phone(string str)
    {
        string za;
        za = " " + "0000-00000000 ";
        return za;
    }
    #endregion
    #region 升级更新信息
    public string Get_UpWay(string str)
    {
        string za;
        // The value is returned without padding, so it can be used as a request address directly.
        za = "http://www.vendor.example/upgrade/hgjcrm/XMLFile.xml";
        return za;
    }
    public string Get_Edition(string str)
    {
        string za;
        // The edition is a bare string, so ordinal comparison would place "6.5" after "6.10".
        za = "6.5";
        return za;
    }
    #endregion
}
