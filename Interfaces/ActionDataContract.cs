/*
 * Carries an action as serializable data: a name-keyed property bag and a list of
 * ActionParameters, each holding its own name-keyed dictionary. PropertyDataContract nests these
 * by action name.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Peldevio.ApplicationFramework.Interfaces
{
	[DataContract]
	public class ActionDataContract
	{
	    private Dictionary<string, object> _properties;
        private List<ActionParameters> _actionParameterInfo;

        /// <summary>
        /// Only a normal construction starts both collections empty. DataContractSerializer does
        /// not run constructors, so after deserialization they hold whatever the message held.
        /// </summary>
        public ActionDataContract()
        {
            _properties = new Dictionary<string, object>();
            _actionParameterInfo = new List<ActionParameters>();
        }
        
        [DataMember]
        public Dictionary<string, object> Properties
        {
            get { return _properties; }
            set { _properties = value; }
        }

        [DataMember]
        public List<ActionParameters> ActionParameterInfo
        {
            get { return _actionParameterInfo; }
            set { _actionParameterInfo = value; }
        }
    }

    [DataContract]
    public class ActionParameters
    {
        private Dictionary<string, object> _Parameters;

        public ActionParameters()
        {
            _Parameters = new Dictionary<string, object>();
        }

        [DataMember]
        public Dictionary<string, object> Parameters
        {
            get { return _Parameters; }
            set { _Parameters = value; }
        }
    }
}
