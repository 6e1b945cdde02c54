/*
 * Defines an attribute for methods that marks them as actions and carries their display and editor
 * metadata. Every string except GroupName starts empty, and ReferenceType starts as Global.
 * Description and EditorType are computed from Name and EditorTypeName each time they are read.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Only methods can carry it; Inherited lets an overriding method report it when attributes are
    /// looked up with inheritance.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = true)]
    public class ActionAttribute : Attribute
    {
        private bool m_DefaultAction;
        private string m_EditorTypeName;
        private string m_Image;
        private string m_Name;
        private string m_ActionName;
        private string m_GroupName;
        private ReferenceType m_ReferenceType;

        public ActionAttribute()
        {
            m_DefaultAction = false;
            m_EditorTypeName = string.Empty;
            m_Image = string.Empty;
            m_Name = string.Empty; 
            m_ActionName = string.Empty;
            m_ReferenceType = ReferenceType.Global;
        }

        /// <summary>
        /// Chains to the parameterless constructor so the other defaults are in place before
        /// DefaultAction is set.
        /// </summary>
        public ActionAttribute(bool defaultAction) : this()
        {
            DefaultAction = defaultAction;
        }

        /// <summary>
        /// The constructors never assign this, so it stays null unless set.
        /// </summary>
        public string GroupName
        {
            get { return m_GroupName; }
            set { m_GroupName = value; }
        }

        public bool DefaultAction
        {
            get { return m_DefaultAction; }
            set { m_DefaultAction = value; }
        }

        public string EditorTypeName
        {
            get { return m_EditorTypeName; }
            set { m_EditorTypeName = value; }
        }

        public string Image
        {
            get { return m_Image; }
            set { m_Image = value; }
        }

        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        public string ActionName
        {
            get { return m_ActionName; }
            set { m_ActionName = value; }
        }

        /// <summary>
        /// Built from Name each time it is read: Name "Start" gives "StartDescription".
        /// </summary>
        public string Description
        {
            get { return m_Name + "Description"; }
        }

        /// <summary>
        /// Resolved through Type.GetType on every read, giving null when the name does not resolve
        /// to a loaded type.
        /// </summary>
        public Type EditorType
        {
            get { return Type.GetType(EditorTypeName); }
        }

        public ReferenceType ReferenceType
        {
            get { return m_ReferenceType; }
            set { m_ReferenceType = value; }
        }
    }
}
