using System;
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// Placeholder until full System.ComponentModel.Composition assembly is supported in CF.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1019:DefineAccessorsForAttributeArguments", Justification = "We don't want any accessors.")]
    [SuppressMessage("Microsoft.Design", "CA1813:AvoidUnsealedAttributes", Justification="We don't want it to be sealed.")]
    [AttributeUsage(AttributeTargets.Class, Inherited = false)]
    public sealed class PeldevioExportAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PeldevioExportAttribute" /> class.
        /// Contract name should be default value
        /// 
        /// </summary>
        /// 
        public PeldevioExportAttribute() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PeldevioExportAttribute" /> class.
        /// with the supplied contract name 
        /// </summary>
        /// <param name="contractName">
        /// Name of the contract.
        /// 
        /// </param>
        public PeldevioExportAttribute(string contractName) {
            // Each constructor sets at most one of ContractName and ContractType, and the other
            // stays null. The parameterless form leaves both null. With Inherited = false,
            // subclasses of an exported class are not marked by this attribute.
            this.ContractName = contractName;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PeldevioExportAttribute" /> class.
        /// with the supplied contract type 
        /// </summary>
        /// <param name="contractType">
        /// Type of the contract.
        ///  
        /// </param>
        public PeldevioExportAttribute(System.Type contractType) {
            // A null contractType is stored as is.
            this.ContractType = contractType;
        }

        /// <summary>
        /// Gets <see cref="System.Type"/> of the exported part. 
        /// 
        /// </summary>
        public System.Type ContractType {
            get; private set;
        }

        /// <summary>
        /// Gets name of the exported part.
        /// 
        /// </summary>
        public string ContractName {
            get; private set;
        }
    }
}
