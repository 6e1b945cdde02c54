using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Define a representation of a Native Bitmap that supports referencing and aging.
    /// </summary>
    public interface INativeBitmap
    {
        /// <summary>
        /// Gets the name of the symbol.
        /// </summary>
        /// <value>The name of the symbol.</value>
       string SymbolName
        { get; }

        /// <summary>
        /// Gets the GetHbitmap.
        /// </summary>
        /// <value>The bitmap handle.</value>
        IntPtr GetHbitmap
        { get; }

        /// <summary>
        /// Gets or sets the width.
        /// </summary>
        /// <value>The width.</value>
        int Width
        { get; set; }

        /// <summary>
        /// Gets or sets the height.
        /// </summary>
        /// <value>The height.</value>
        int Height
        { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether this instance is transparent.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is transparent; otherwise, <c>false</c>.
        /// </value>
        bool IsTransparent
        { get; set; }

        /// <summary>
        /// Gets the age.
        /// </summary>
        /// <value>The age.</value>
        int Age
        { get; }

        /// <summary>
        /// Gets a value indicating whether this instance is unreferenced.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if this instance is unreferenced; otherwise, <c>false</c>.
        /// </value>
        bool Unreferenced
        { get; }

        /// <summary>
        /// Gets the size.
        /// </summary>
        /// <value>The size.</value>
        int Size
        { get; }

        /// <summary>
        /// Increases the reference count.
        /// </summary>
       void IncreaseReferenceCount();

        /// <summary>
        /// Decreases the reference count.
        /// </summary>
        /// <returns></returns>
        bool DecreaseReferenceCount();

        /// <summary>
        /// Increases the age.
        /// </summary>
        void IncreaseAge();

        /// <summary>
        /// Resets the age.
        /// </summary>
        void ResetAge();
    }
}
