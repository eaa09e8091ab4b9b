namespace Skin.Properties
{
    using System.Resources;

    /// <summary>
    /// Strongly typed access to Properties/Resources.resx.
    /// </summary>
    internal class Resources
    {
        private static readonly ResourceManager resourceManager = new ResourceManager("Skin.Properties.Resources", typeof(Resources).Assembly);

        internal static byte[] Calmness
        {
            get { return (byte[])resourceManager.GetObject("Calmness"); }
        }
    }
}
