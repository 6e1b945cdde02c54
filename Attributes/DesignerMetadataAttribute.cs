using System;
using System.ComponentModel.Composition;
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// Summary description for DesignerMetaData.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes", Justification="The class needs to be unsealed according to documentation."),
        MetadataAttribute]
    public class DesignerMetadataAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DesignerMetadataAttribute"/> class.
        /// </summary>
        /// <param name="designerType">Type of the designer.</param>
        public DesignerMetadataAttribute(Type designerType)
        {
            // DesignerType is required. The other values start at defaults here that named
            // arguments can override. Because of MetadataAttribute, they are exposed as MEF export
            // metadata.
            DesignerType = designerType;
            // By default a designer is deletable, loaded at startup, allowed more than once,
            // visible and scriptable, so each of these has to be turned off explicitly.
            Deletable = true;
            LoadOnStartup = true;
            // This AllowMultiple is a plain metadata flag and is unrelated to
            // AttributeUsageAttribute.AllowMultiple.
            AllowMultiple = true;
            Hidden = false;
            Scriptable = true; 
        }

        /// <summary>
        /// Gets or sets the type of the designer.
        /// </summary>
        /// <value>The type of the designer.</value>
        public Type DesignerType { get; private set; }

        /// <summary>
        /// Gets or sets a value indicating whether this <see cref="DesignerMetadataAttribute"/> is deletable.
        /// </summary>
        /// <value><c>true</c> if deletable; otherwise, <c>false</c>.</value>
        public bool Deletable { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [load on startup].
        /// </summary>
        /// <value><c>true</c> if [load on startup]; otherwise, <c>false</c>.</value>
        public bool LoadOnStartup { get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether [allow multiple].
        /// </summary>
        /// <value><c>true</c> if [allow multiple]; otherwise, <c>false</c>.</value>
        public bool AllowMultiple { get; set; }

        /// <summary>
        /// Shall the sub-component be hidden for the user.
        /// </summary>
        /// <value>Properties of the type should be non hideable.</value>
        public bool Hidden { get; set; }

        /// <summary>
        /// Shall the sub-component be visible in NF Script editing.
        /// </summary>
        /// <value>true if object exposes scriptable properties and is not hideable, otherwise false.</value>
        public bool Scriptable { get; set; }
    }
}
