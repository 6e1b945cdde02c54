using System;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// Identifies a part in a template class that does not provide its own renderable
    /// it uses its container's renderable
    /// </summary>
    [AttributeUsage ( AttributeTargets.Class, AllowMultiple = true, Inherited = true )]
    public class NonRenderableTemplatePartAttribute : System.Attribute
    {
        /// <summary>
        /// Initializes a new instance of the NonRenderableTemplatePartAttribute class
        /// </summary>
        public NonRenderableTemplatePartAttribute ()
        {
        }

        /// <summary>
        /// Initializes a new instance of the NonRenderableTemplatePartAttribute class
        /// </summary>
        public NonRenderableTemplatePartAttribute ( string name )
        {
            // Name can also be set or changed later through the property.
            m_Name = name;
        }

        /// <summary>
        /// Name of the part that is a template
        /// </summary>
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }
        /// <summary>
        /// Null when the parameterless constructor is used. AllowMultiple lets one class carry a
        /// separate instance for each named part.
        /// </summary>
        private string m_Name;
    }
}
