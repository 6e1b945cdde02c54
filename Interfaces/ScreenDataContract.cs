/*
 * Carries a screen's name, background color as text, position, size, popup flag, template screen
 * name and border style as serializable data. There is no constructor, so the strings start null.
 */
using System.Runtime.Serialization;
using System.Windows.Media;
using System.Drawing;

namespace Peldevio.ApplicationFramework.Interfaces
{
    [DataContract]
    public class ScreenDataContract
    {
        private string m_Name;
        private string m_BackgroundColor;
        /// <summary>
        /// Point and Size resolve to the System.Drawing types, which hold whole-number coordinates,
        /// so fractional WPF values must be converted before they are stored here.
        /// </summary>
        private Point m_ScreenPosition;
        private Size m_ScreenSize;
        private bool m_PopupScreen;
        private string m_TemplateScreen;
        /// <summary>
        /// Its type is defined elsewhere; it is serialized like the other members.
        /// </summary>
        private ScreenBorderStyle m_BorderStyle;

        [DataMember]
        public string Name
        {
            get { return m_Name; }
            set { m_Name = value; }
        }

        [DataMember]
        public string BackgroundColor
        {
            get { return m_BackgroundColor; }
            set { m_BackgroundColor = value; }
        }

        [DataMember]
        public System.Drawing.Point ScreenPosition
        {
            get { return m_ScreenPosition; }
            set { m_ScreenPosition = value; }
        }

        [DataMember]
        public System.Drawing.Size ScreenSize
        {
            get { return m_ScreenSize; }
            set { m_ScreenSize = value; }
        }

        [DataMember]
        public bool PopupScreen
        {
            get { return m_PopupScreen; }
            set { m_PopupScreen = value; }
        }

        [DataMember]
        public string TemplateScreen
        {
            get { return m_TemplateScreen; }
            set { m_TemplateScreen = value; }
        }

        [DataMember]
        public ScreenBorderStyle BorderStyle
        {
            get { return m_BorderStyle; }
            set { m_BorderStyle = value; }
        }
    }
}
