/*
 * Serializable property bag: values keyed by name, plus ActionDataContract entries keyed by action
 * name. KnownType lets VariantValue instances travel inside the object-typed values.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
    [DataContract]
    [KnownType(typeof(VariantValue))]
    public class PropertyDataContract
    {
        private Dictionary<string, object> m_Properties;
        private Dictionary<string, ActionDataContract> m_Actions;

        /// <summary>
        /// DataContractSerializer skips this constructor, so deserialized instances hold only what
        /// the message carried.
        /// </summary>
        public PropertyDataContract()
        {
            m_Properties = new Dictionary<string, object>();
            m_Actions = new Dictionary<string, ActionDataContract>();
        }

        [DataMember]
        public Dictionary<string, object> Properties
        {
            get { return m_Properties; }
            set { m_Properties = value; }
        }

        [DataMember]
        public Dictionary<string, ActionDataContract> Actions
        {
            get { return m_Actions; }
            set { m_Actions = value; }
        }
    }

    /// <summary>
    /// Gives a generic Dictionary a collection data contract so it can be used as a WCF result
    /// type.
    /// </summary>
    [CollectionDataContract()]
    public class PropertyDataContractDictionary<K, T> : Dictionary<K, T>
    {

    }
}
