namespace Sunisoft.IrisSkin
{
    using System.ComponentModel;
    using System.Drawing;
    using System.IO;
    using System.Windows.Forms;

    /// <summary>
    /// Stand-in for the IrisSkin library's skin engine, which no package registry serves. It reads a
    /// skin as text lines KEY=#RRGGBB and paints the form it is bound to: SKIN2_FORMCOLOR becomes its
    /// BackColor and SKIN2_CONTROLFONTCOLOR its ForeColor, which its controls take from it. Other keys
    /// are passed over; a null stream gives the form back its own colours.
    /// </summary>
    public class SkinEngine
    {
        private Control form;
        private Color backColor;
        private Color foreColor;

        public SkinEngine(Component comp)
        {
            this.form = (Control)comp;
            this.backColor = this.form.BackColor;
            this.foreColor = this.form.ForeColor;
        }

        public string SkinFile
        {
            set
            {
                using (FileStream stream = File.OpenRead(value))
                {
                    this.SkinStream = stream;
                }
            }
        }

        public Stream SkinStream
        {
            set
            {
                this.form.BackColor = this.backColor;
                this.form.ForeColor = this.foreColor;
                if (value == null)
                {
                    return;
                }
                StreamReader reader = new StreamReader(value);
                string line;
                while ((line = reader.ReadLine()) != null)
                {
                    string[] pair = line.Split('=');
                    switch (pair[0])
                    {
                        case Consts.SKIN2_FORMCOLOR:
                            this.form.BackColor = ColorTranslator.FromHtml(pair[1]);
                            break;

                        case Consts.SKIN2_CONTROLFONTCOLOR:
                            this.form.ForeColor = ColorTranslator.FromHtml(pair[1]);
                            break;
                    }
                }
            }
        }
    }
}
