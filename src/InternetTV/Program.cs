using System;
using System.Windows.Forms;

namespace InternetTV
{
    static class Program
    {
        /// <summary>
        /// Opens the About window with the Calmness skin, or with the skin file named by the first
        /// argument.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            FrmAbout frmAbout = new FrmAbout();
            Skin.SkinEngine skinEngine = new Skin.SkinEngine(frmAbout);
            if (args.Length > 0)
            {
                skinEngine.setSkin(args[0]);
            }
            else
            {
                skinEngine.setSkin(Skin.SkinEngine.SkinFileName.Calmness);
            }
            Application.Run(frmAbout);
        }
    }
}
