using System;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// This attribute specifies an Image Resource used to specify the toolbox
    /// bitmap associated with a specific class.  This can be a BMP or PNG
    /// depending on the requested access.
    /// </summary>
    /// <remarks>
    /// This is the untyped version of the BitmapAttribute class.  The
    /// main reason for not upgrading it to typed parameters is because the
    /// main users of this class are not in the compiled world.  All of the
    /// type resolution that might be needed doesn't exist in the DLL versions
    /// that are sitting around all of the toolboxes.
    /// </remarks>
    [AttributeUsage ( AttributeTargets.Class )]
    public class PeldevioToolboxBitmapAttribute : System.Attribute
    {
        /// <summary>
        /// The fileName associated with the Bitmap.
        /// This member is initialized by the constructor and is set 
        /// to the fileName given.
        /// </summary>
        /// <remarks>
        /// This member will not be set if the constructor with the type 
        /// is used.
        /// </remarks>
        public string ImageFile;
        /// <summary>
        /// The Type associated with the Bitmap.
        /// This member is initialized by the constructor and is set 
        /// to the type given via the second constructor
        /// </summary>
        public Type Type;
        /// <summary>
        /// This member is not used if the primary constructor 
        /// (ImageFilename) is used.
        /// This member contains the name of the bitmap to use
        /// out of the Type (2nd constructor) type's resource file.
        /// </summary>
        public string Name;

        /// <summary>
        /// The static constructor is empty and sets up no shared state.
        /// </summary>
        static PeldevioToolboxBitmapAttribute ()
        {
        }

        /// <summary>
        /// Constructs a new PeldevioToolboxBitmapAttribute instance using the given
        /// ImageFile.
        /// </summary>
        public PeldevioToolboxBitmapAttribute ( string imageFile )
        {
            // File form: only ImageFile is set, and Type and Name stay null. Readers can tell
            // which form was used by checking which fields are null.
            this.ImageFile = imageFile;
        }

        /// <summary>
        /// Constructs a new PeldevioToolboxBitmapAttribute instance using the given
        /// Type.
        /// </summary>
        public PeldevioToolboxBitmapAttribute ( Type type )
        {
            // Type form: ImageFile and Name stay null.
            this.Type = type;
        }

        /// <summary>
        /// Constructs a new PeldevioToolboxBitmapAttribute instance using the given
        /// Type and the name of the component (used by the TypeConverter to
        /// find the intended bitmap in the type's resources).
        /// </summary>
        public PeldevioToolboxBitmapAttribute ( Type type, string name )
        {
            // Type plus resource name form, where ImageFile stays null. All three fields are
            // public, so named arguments or later assignments can fill more than one form on the
            // same instance.
            this.Type = type;
            this.Name = name;
        }

    }
}
