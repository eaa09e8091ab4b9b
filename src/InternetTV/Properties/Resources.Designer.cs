namespace InternetTV.Properties
{
    using System.Drawing;
    using System.Resources;

    /// <summary>
    /// Strongly typed access to Properties/Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static readonly ResourceManager resourceManager = new ResourceManager("InternetTV.Properties.Resources", typeof(Resources).Assembly);

        internal static Bitmap About
        {
            get { return (Bitmap)resourceManager.GetObject("About"); }
        }
    }
}
