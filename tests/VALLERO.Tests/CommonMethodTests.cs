using System;
using System.IO;
using System.Net;
using System.Threading;
using Xunit;

namespace VALLERO.Tests
{
    public class CommonMethodTests
    {
        /// <summary>A picture from a server that answers after 300 ms arrives when the caller sets no limit.</summary>
        [Fact]
        public void PictureDownloadWaitsAsLongAsTheCallerAllows()
        {
            HttpListener slow = new HttpListener();
            slow.Prefixes.Add("http://127.0.0.1:18091/");
            slow.Start();
            slow.BeginGetContext(ar =>
            {
                HttpListenerContext c = slow.EndGetContext(ar);
                Thread.Sleep(300);
                c.Response.ContentType = "image/jpeg";
                c.Response.OutputStream.Write(new byte[] { 1, 2, 3 }, 0, 3);
                c.Response.Close();
            }, null);
            // The picture goes to a folder of its own under the working directory, where the form
            // tests' file dialogs open.
            string dir = Guid.NewGuid().ToString("N"), name = Path.DirectorySeparatorChar + Path.Combine(dir, "a.jpg");
            Directory.CreateDirectory(dir);
            try
            {
                Assert.True(CommonMethod.DownloadPicture("http://127.0.0.1:18091/a.jpg", name, -1));
                Assert.Equal(new byte[] { 1, 2, 3 }, File.ReadAllBytes(Directory.GetCurrentDirectory() + name));
            }
            finally
            {
                slow.Stop();
                Directory.Delete(dir, true);
            }
        }
    }
}
