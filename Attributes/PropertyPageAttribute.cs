/*
 * Attribute describing a property page by its type name, with an optional title, default property
 * and flags for being the first page and showing an Apply button.
 */
using System;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// AllowMultiple lets one target list several pages.
    /// </summary>
    [AttributeUsage ( AttributeTargets.All, AllowMultiple=true, Inherited=true ) ]
    public class PropertyPageAttribute : System.Attribute
    {
        private string title;
        private string typeName;
        private bool isFirstPage;
        private string defaultProperty;
        private bool showApplyButton;

        /// <summary>
        /// Only the type name is required; the other values stay null or false unless set as named
        /// arguments.
        /// </summary>
        public PropertyPageAttribute ( String typeName)
        {
            this.typeName = typeName;
        }

        public String Title
        {
            set { this.title = value; }
            get { return this.title; }
        }

        public String TypeName
        {
            set { this.typeName = value; }
            get { return this.typeName; }
        }

        public bool IsFirstPage
        {
            set {this.isFirstPage = value; }
            get { return this.isFirstPage; }
        }

        public String DefaultProperty
        {
            get { return this.defaultProperty; }
            set { this.defaultProperty = value; }
        }

        public bool ShowApplyButton
        {
            get { return this.showApplyButton; }
            set { this.showApplyButton = value; }
        }


    }
}
