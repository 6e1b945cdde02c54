using System;
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// Sets the designer icon.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes", Justification = "The class will have derivatives."),
        AttributeUsageAttribute(AttributeTargets.Class, Inherited = true)]
    public class DesignerIconAttribute : Attribute
    {
        /// <summary>
        /// Each name is stored exactly as passed, with no check for null or empty; any name the
        /// chosen constructor does not take stays null.
        /// </summary>
        string m_BitmapName;
        string m_PngBitmapName;
        string m_LargeImageName;
        string m_NewItemImageName;

        /// <summary>
        /// Initializes a new instance of the <see cref="DesignerIconAttribute"/> class.
        /// </summary>
        /// <param name="bitmapName">Name of the bitmap.</param>
        public DesignerIconAttribute(string bitmapName)
        {
            // The longer constructors chain down to this one, so every overload sets BitmapName.
            m_BitmapName = bitmapName;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DesignerIconAttribute"/> class.
        /// </summary>
        /// <param name="bitmapName">Name of the bitmap.</param>
        /// <param name="pngBitmapName">The PNG bitmap name.</param>
        public DesignerIconAttribute(string bitmapName, string pngBitmapName)
            : this(bitmapName)
        {
            // Example: ("a", "b") sets BitmapName and PngBitmapName, and leaves LargeImageName and
            // NewItemImageName null.
            m_PngBitmapName = pngBitmapName;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="DesignerIconAttribute"/> class.
        /// </summary>
        /// <param name="bitmapName">Name of the bitmap.</param>
        /// <param name="pngBitmapName">The PNG bitmap name.</param>
        /// <param name="largeImageName">The large image name.</param>
        public DesignerIconAttribute(string bitmapName, string pngBitmapName, string largeImageName)
            : this(bitmapName, pngBitmapName)
        {
            // Each overload adds one name on top of the shorter one it chains to, so the argument
            // order matches the order of the fields.
            m_LargeImageName = largeImageName;
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="DesignerIconAttribute"/> class.
        /// </summary>
        /// <param name="bitmapName">Name of the bitmap.</param>
        /// <param name="pngBitmapName">The PNG bitmap name.</param>
        /// <param name="largeImageName">The large image name.</param>
        /// <param name="newItemImageName">The new item image name.</param>
        public DesignerIconAttribute(string bitmapName, string pngBitmapName, string largeImageName, string newItemImageName)
            : this(bitmapName, pngBitmapName, largeImageName)
        {
            // Only this overload sets NewItemImageName; it is null whenever a shorter constructor
            // is used.
            m_NewItemImageName = newItemImageName;
        }

        /// <summary>
        /// Gets the bitmap name.
        /// </summary>
        /// <value>The bitmap name.</value>
        public string BitmapName
        {
            get
            {
                return m_BitmapName;
            }
        }
        
        /// <summary>
        /// Gets the PNG bitmap name.
        /// </summary>
        /// <value>The PNG bitmap.</value>
        public string PngBitmapName
        {
            get
            {
                return m_PngBitmapName;
            }
        }

        /// <summary>
        /// Gets the large image name.
        /// </summary>
        public string LargeImageName
        {
            get
            {
                return m_LargeImageName;
            }
        }

        /// <summary>
        /// Gets the new item image name.
        /// </summary>
        public string NewItemImageName
        {
            get
            {
                return m_NewItemImageName;
            }
        }
    }
}
