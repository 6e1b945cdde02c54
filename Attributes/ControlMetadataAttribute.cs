using System;
using System.Diagnostics.CodeAnalysis;
using System.ComponentModel.Composition;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// Encapsulates control meta data information that is available at assembly loading, i.e without instantiating any class of the assembly.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes", Justification="The class needs to be unsealed according to documentation."),
     MetadataAttribute]
    public class ControlMetadataAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ControlMetadataAttribute"/> class.
        /// </summary>
        /// <param name="controlType">Type of the control.</param>
        public ControlMetadataAttribute(Type controlType)
        {
            // Only ControlType is required. Every other value starts at a default here and can be
            // overridden by named arguments. Because of MetadataAttribute, these properties are
            // exposed as MEF export metadata.
            ControlType = controlType;
            CreateType = null;
            // The default size is 100 by 50. Names start as empty strings rather than null, and
            // CreateType starts as null.
            DefaultWidth = 100;
            DefaultHeight = 50;
            GroupName = string.Empty;
            ImageName = string.Empty;
            DisplayName = string.Empty;
            // Priority starts at int.MaxValue, so any control that sets a priority has a number no
            // larger than one that leaves it unset.
            Priority = int.MaxValue;
        }

        /// <summary>
        /// Gets the type of the control.
        /// </summary>
        /// <value>The type of the control.</value>
        public Type ControlType { get; private set; }

        /// <summary>
        /// The type to use for creation of a new instance.
        /// </summary>
        public Type CreateType { get; set; }

        /// <summary>
        /// Gets or sets the default width.
        /// </summary>
        /// <value>The default width.</value>
        public double DefaultWidth { get; set; }

        /// <summary>
        /// Gets or sets the default height.
        /// </summary>
        /// <value>The default height.</value>
        public double DefaultHeight { get; set; }

        /// <summary>
        /// Gets or sets the name of the group.
        /// </summary>
        /// <value>The name of the group.</value>
        public string GroupName { get; set; }

        /// <summary>
        /// Gets or sets the name of the image.
        /// </summary>
        /// <value>The name of the image.</value>
        public string ImageName { get; set; }

        /// <summary>
        /// Gets or sets the name of the display.
        /// </summary>
        /// <value>The name of the display.</value>
        public string DisplayName { get; set; }

        /// <summary>
        /// Gets or sets the priority.
        /// </summary>
        /// <value>The priority.</value>
        public int Priority { get; set; }
    }
}
