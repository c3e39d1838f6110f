/*
 * Creates one SoftwareSettings instance and writes each of its settings to the console as a
 * labeled line, trimming every value first.
 */
using System;

class Program
{
    //打印软件的全部设置，去掉两端空格
    static void Main(string[] args)
    {
        SoftwareSettings s = new SoftwareSettings();
        Console.WriteLine("程序名称：" + s.Get_Title("").Trim());
        Console.WriteLine("联系电话：" + s.Get_Phone("").Trim());
        Console.WriteLine("左侧图片：" + s.Get_Img("").Trim());
        Console.WriteLine("官方网站：" + s.Get_Url("").Trim());
        Console.WriteLine("登陆图片：" + s.Login_Img("").Trim());
        Console.WriteLine("启动图片：" + s.QiDong_Img("").Trim());
        // Text and address are trimmed separately, so exactly one space separates them in the
        // output.
        Console.WriteLine("帮助1：" + s.news1_txt("").Trim() + " " + s.news1_url("").Trim());
        Console.WriteLine("帮助2：" + s.news2_txt("").Trim() + " " + s.news2_url("").Trim());
        Console.WriteLine("帮助3：" + s.news3_txt("").Trim() + " " + s.news3_url("").Trim());
        Console.WriteLine("发布者：" + s.Get_Fa_name("").Trim());
        Console.WriteLine("发布地址：" + s.Get_Fa_address("").Trim());
        Console.WriteLine("发布电话：" + s.Get_Fa_phone("").Trim());
        Console.WriteLine("升级地址：" + s.Get_UpWay("").Trim());
        Console.WriteLine("版本：" + s.Get_Edition("").Trim());
    }
}
