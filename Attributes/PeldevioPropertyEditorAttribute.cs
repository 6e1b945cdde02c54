using System;
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// Placeholder until full System.ComponentModel.Composition assembly is supported in CF.
    /// </summary>
    [SuppressMessage("Microsoft.Design", "CA1019:DefineAccessorsForAttributeArguments", Justification = "We don't want any accessors.")]
    [SuppressMessage("Microsoft.Design", "CA1813:AvoidUnsealedAttributes", Justification="We don't want it to be sealed.")]
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property)]
    public class PeldevioPropertyEditorAttribute : Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="PeldevioPropertyEditorAttribute" /> class.
        ///
        /// </summary>
        /// <param name="editorTypeName">
        /// Name of the editor type.
        /// 
        /// </param>
        public PeldevioPropertyEditorAttribute(string editorTypeName) {
            // Each constructor sets only one of EditorTypeName and EditorType, and the other stays
            // null, so code reading the attribute must handle both. It is allowed on methods and
            // properties, once each.
            this.EditorTypeName = editorTypeName;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="PeldevioPropertyEditorAttribute" /> class.
        ///
        /// </summary>
        /// <param name="editorType">
        /// Type of the editor.
        /// 
        /// </param>
        public PeldevioPropertyEditorAttribute(System.Type editorType) {
            // The Type form holds a direct type reference, so the editor's assembly must be
            // loadable wherever the attribute is read.
            this.EditorType = editorType;
        }

        /// <summary>
        /// Gets the editor type name.
        ///
        /// </summary>
        public string EditorTypeName {
            get; private set;
        }

        /// <summary>
        /// Gets the editor type.
        ///
        /// </summary>
        public System.Type EditorType {
            get; private set;
        }
    }
}
