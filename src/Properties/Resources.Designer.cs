namespace BayernFlora.Properties
{
    /// <summary>
    /// Access to the images in Resources.resx. References is a blank placeholder image.
    /// </summary>
    internal class Resources
    {
        private static global::System.Resources.ResourceManager resourceMan;

        internal static global::System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if (resourceMan == null)
                {
                    resourceMan = new global::System.Resources.ResourceManager("BayernFlora.Properties.Resources", typeof(Resources).Assembly);
                }
                return resourceMan;
            }
        }

        internal static global::System.Drawing.Bitmap References
        {
            get
            {
                return (global::System.Drawing.Bitmap)ResourceManager.GetObject("References");
            }
        }
    }
}
