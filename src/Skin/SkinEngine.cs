/*
 * Wraps an IrisSkin engine bound to one component and applies a skin either from a file path or
 * from a stream built from embedded resource bytes chosen by enum value.
 */
namespace Skin
{
    using Skin.Properties;
    using Sunisoft.IrisSkin;
    using System.ComponentModel;
    using System.IO;

    public class SkinEngine
    {
        private Sunisoft.IrisSkin.SkinEngine skinEngine;

        public SkinEngine(Component comp)
        {
            this.skinEngine = new Sunisoft.IrisSkin.SkinEngine(comp);
        }

        public void setSkin(string path)
        {
            this.skinEngine.SkinFile = path;
        }

        public void setSkin(SkinFileName fileName)
        {
            // For Vista this assigns null.
            this.skinEngine.SkinStream = this.readSkinFile(fileName);
        }

        /// <summary>
        /// Calmness wraps its resource bytes in a new MemoryStream; Vista and any unlisted value
        /// yield null.
        /// </summary>
        public MemoryStream readSkinFile(SkinFileName fileName)
        {
            switch (fileName)
            {
                case SkinFileName.Vista:
                    return null;

                case SkinFileName.Calmness:
                    return new MemoryStream(Resources.Calmness);
            }
            return null;
        }

        public enum SkinFileName
        {
            Vista,
            Calmness
        }
    }
}
