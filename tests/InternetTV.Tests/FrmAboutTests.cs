/*
 * Tests run the About window as users get it: one invokes the assembly's entry point with or
 * without a skin file argument and inspects the shown form from an Application.Idle handler;
 * others check its picture and texts, click each link, and check unreadable skins. They change
 * process-wide state (PATH, current directory, the forms driver), so they run one at a time.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Skin;
using Xunit;

// The forms share one Windows Forms driver under Mono: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace InternetTV.Tests
{
    public class FrmAboutTests
    {
        /// <summary>
        /// Null text passes no argument, so Main picks Calmness; the second row also checks that an
        /// unknown key is skipped and only the form and control font keys take effect.
        /// </summary>
        [Theory]
        [InlineData(null, "#E8F0F2", "#2F4F5F")]
        [InlineData("SKIN2_TITLEFONTCOLOR=#FFFFFF\nSKIN2_FORMCOLOR=#102030\nSKIN2_CONTROLFONTCOLOR=#F0E0D0\n", "#102030", "#F0E0D0")]
        public void StartOpensTheAboutWindowInTheSkinsColours(string skinFileText, string backColor, string foreColor)
        {
            string[] args = new string[0];
            if (skinFileText != null)
            {
                args = new string[] { Path.GetTempFileName() };
                File.WriteAllText(args[0], skinFileText);
            }
            Form shown = null;
            Color shownBackColor = Color.Empty;
            Color titleForeColor = Color.Empty;
            EventHandler idle = null;
            // Runs once the loop is idle, after the window is shown; it unsubscribes first so it
            // fires once, and closing the form ends Application.Run so Invoke returns.
            idle = delegate
            {
                Application.Idle -= idle;
                shown = Application.OpenForms[0];
                shownBackColor = shown.BackColor;
                // Reading a label's colour checks that the form's ForeColor reached its controls.
                titleForeColor = shown.Controls["lblTitle"].ForeColor;
                shown.Close();
            };
            Application.Idle += idle;

            // Blocks until the idle handler closes the form; Main's string array is wrapped as its
            // one argument.
            typeof(FrmAbout).Assembly.EntryPoint.Invoke(null, new object[] { args });

            Assert.IsType<FrmAbout>(shown);
            Assert.Equal(ColorTranslator.FromHtml(backColor), shownBackColor);
            Assert.Equal(ColorTranslator.FromHtml(foreColor), titleForeColor);
        }

        [Fact]
        public void AboutWindowShowsItsPictureIconTitleAndAuthor()
        {
            using (FrmAbout frmAbout = new FrmAbout())
            {
                frmAbout.Show();

                Assert.Equal(new Size(157, 151), ((PictureBox)frmAbout.Controls["picAbout"]).Image.Size);
                Assert.Equal(new Size(32, 32), frmAbout.Icon.Size);
                Assert.Equal("小小网络电视-关于", frmAbout.Text);
                Assert.Equal("小小网络电视 v1.0.01.20", frmAbout.Controls["lblTitle"].Text);
                Assert.Equal("作者：示例作者", frmAbout.Controls["lblAuthor"].Text);
            }
        }

        /// <summary>
        /// Mono runs a URI that names an executable file: one that marks that it ran stands in for the
        /// mail client (found on PATH) and for the browser (found under the working directory).
        /// </summary>
        [Theory]
        [InlineData("lblMail", "mailto:author@mail.example")]
        [InlineData("lblIndex", "http://homepage.example/blog/index.entry")]
        public void LinkHandsItsUriToTheShell(string linkName, string uri)
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            // The URI becomes a relative path: for the web link its colon and slashes make nested
            // folders found from the working directory, while the mailto URI is a single file in
            // dir found on PATH.
            string handler = Path.Combine(dir, uri);
            Directory.CreateDirectory(Path.GetDirectoryName(handler));
            File.WriteAllText(handler, "#!/bin/sh\ntouch '" + dir + "/ran'\n");
            Process.Start("chmod", "+x '" + handler + "'").WaitForExit();
            Environment.SetEnvironmentVariable("PATH", dir + ":" + Environment.GetEnvironmentVariable("PATH"));
            Environment.CurrentDirectory = dir;

            using (FrmAbout frmAbout = new FrmAbout())
            {
                LinkLabel link = (LinkLabel)frmAbout.Controls[linkName];
                // OnLinkClicked is protected, so reflection raises LinkClicked with the label's
                // first link as a real click would.
                typeof(LinkLabel).GetMethod("OnLinkClicked", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(link, new object[] { new LinkLabelLinkClickedEventArgs(link.Links[0]) });
            }

            // The script runs in another process; polling 100 times at 100 ms waits up to about
            // ten seconds for its marker.
            for (int i = 0; i < 100 && !File.Exists(dir + "/ran"); i++)
            {
                Thread.Sleep(100);
            }
            Assert.True(File.Exists(dir + "/ran"));
        }

        [Fact]
        public void VistaAndValuesOutsideTheEnumGiveNoStreamAndTheFormsOwnColours()
        {
            using (FrmAbout frmAbout = new FrmAbout())
            {
                Color backColor = frmAbout.BackColor;
                Color foreColor = frmAbout.ForeColor;
                SkinEngine skinEngine = new SkinEngine(frmAbout);

                // Casting 2 gives a value outside the declared names; applying Calmness first
                // makes the later restore to the original colours observable.
                foreach (SkinEngine.SkinFileName fileName in new[] { SkinEngine.SkinFileName.Vista, (SkinEngine.SkinFileName)2 })
                {
                    Assert.Null(skinEngine.readSkinFile(fileName));
                    skinEngine.setSkin(SkinEngine.SkinFileName.Calmness);
                    Assert.NotEqual(backColor, frmAbout.BackColor);
                    skinEngine.setSkin(fileName);
                    Assert.Equal(backColor, frmAbout.BackColor);
                    Assert.Equal(foreColor, frmAbout.ForeColor);
                }
            }
        }
    }
}
