/*
 * Carries an object's required security group names and visibility mode as serializable text.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Peldevio.ApplicationFramework.Interfaces
{
    [DataContract]
    public class ScreenObjectSecurityDataContract
    {
        private List<string> m_SecurityGroups;
        private string m_VisibilityMode;

        /// <summary>
        /// Only normal construction starts the group list empty; VisibilityMode starts null.
        /// </summary>
        public ScreenObjectSecurityDataContract()
        {
            m_SecurityGroups = new List<string>();
        }

        [DataMember]
        public List<string> SecurityGroups
        {
            get { return m_SecurityGroups; }
            set { m_SecurityGroups = value; }
        }

        [DataMember]
        public string VisibilityMode
        {
            get { return m_VisibilityMode; }
            set { m_VisibilityMode = value; }
        }
    }
}
