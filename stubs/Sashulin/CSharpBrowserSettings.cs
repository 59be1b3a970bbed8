// Stand-in for the Chromium control's settings (Sashulin.CSharpBrowserSettings): see README.md.
namespace Sashulin
{
    public class CSharpBrowserSettings
    {
        public string DefaultUrl = "about:blank";
        public string Locale;
        public string CachePath;
    }
}
