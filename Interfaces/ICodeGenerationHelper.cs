using System;
using System.CodeDom;
using System.Collections.Generic;

namespace Peldevio.ApplicationFramework.Interfaces
{
	/// <summary>
	/// Helper to make code generation easier.
	/// </summary>
	public interface ICodeGenerationHelper
	{
		/// <summary>
		/// Adds the default constructor.
		/// </summary>
		void AddDefualtConstructor();

		/// <summary>
		/// Adds the main method.
		/// </summary>
		/// <param name="startUpObject">The start up object.</param>
		void AddMainMethod(string startUpObject);

		/// <summary>
		/// Adds the dispose method.
		/// </summary>
		void AddDisposeMethod();

		/// <summary>
		/// Adds the imports.
		/// </summary>
		/// <param name="codeImports">The code imports.</param>
		void AddImports(params string[] codeImports);

		/// <summary>
		/// Adds the code expression to initialize component.
		/// </summary>
		/// <param name="codeExpression">The code expression.</param>
		void AddCodeToInitializeComponent(CodeExpression codeExpression);

		/// <summary>
		/// Adds the code statement to initialize component.
		/// </summary>
		/// <param name="codeStatement">The code statement.</param>
		void AddCodeToInitializeComponent(CodeStatement codeStatement);

		/// <summary>
		/// Adds the code expression to constructor.
		/// </summary>
		/// <param name="codeExpression">The code expression.</param>
		void AddCodeToConstructor(CodeExpression codeExpression);

		/// <summary>
		/// Adds the code statement to constructor.
		/// </summary>
		/// <param name="codeStatement">The code statement.</param>
		void AddCodeToConstructor(CodeStatement codeStatement);

		/// <summary>
		/// Adds the method.
		/// </summary>
		/// <param name="returnType">Type of the return.</param>
		/// <param name="name">The name.</param>
		/// <returns></returns>
		CodeMemberMethod AddMethod(Type returnType, String name);

		/// <summary>
		/// Adds the method.
		/// </summary>
		/// <param name="codeMethod">The code method.</param>
		/// <returns></returns>
		CodeMemberMethod AddMethod(CodeMemberMethod codeMethod);

		/// <summary>
		/// Adds the field.
		/// </summary>
		/// <param name="type">The type.</param>
		/// <param name="name">The name.</param>
		/// <returns></returns>
		CodeMemberField AddField(Type type, String name);

		/// <summary>
		/// Adds the field.
		/// </summary>
		/// <param name="type">The type.</param>
		/// <param name="name">The name.</param>
		/// <param name="memberAttributes">The member attributes.</param>
		/// <returns></returns>
		CodeMemberField AddField(Type type, String name, MemberAttributes memberAttributes);

		/// <summary>
		/// Adds the field.
		/// </summary>
		/// <param name="typeName">Name of the type.</param>
		/// <param name="name">The name.</param>
		/// <returns></returns>
		CodeMemberField AddField(String typeName, String name);

		/// <summary>
		/// Adds the custom attributes.
		/// </summary>
		/// <param name="codeMember">The code member.</param>
		/// <param name="attributeType">Type of the attribute.</param>
		/// <param name="enumType">Type of the enum.</param>
		/// <param name="enumMemberName">Name of the enum member.</param>
		void AddCustomAttribute(CodeTypeMember codeMember, Type attributeType, Type enumType, String enumMemberName);

		/// <summary>
		/// Adds the property.
		/// </summary>
		/// <param name="type">The type.</param>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="fieldName">Name of the field.</param>
		void AddProperty(Type type, String propertyName, String fieldName);

		/// <summary>
		/// Adds the property.
		/// </summary>
		/// <param name="type">The type.</param>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="propertyAttributes">The property attributes.</param>
		void AddProperty(Type type, String propertyName, String fieldName, MemberAttributes propertyAttributes);

		/// <summary>
		/// Adds the property.
		/// </summary>
		/// <param name="type">The type.</param>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="codeGetStatement">The code get statement.</param>
		/// <param name="codeSetStatement">The code set statement.</param>
		void AddProperty(Type type, String propertyName, CodeMethodReturnStatement codeGetStatement,
						 CodeAssignStatement codeSetStatement);

		/// <summary>
		/// Adds the property.
		/// </summary>
		/// <param name="type">The type.</param>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="codeGetStatement">The code get statement.</param>
		/// <param name="codeSetStatement">The code set statement.</param>
		/// <param name="propertyAttributes">The property attributes.</param>
		void AddProperty(Type type, String propertyName, CodeMethodReturnStatement codeGetStatement,
						 CodeAssignStatement codeSetStatement, MemberAttributes propertyAttributes);

		/// <summary>
		/// Gets the property.
		/// </summary>
		/// <param name="name">The name.</param>
		/// <returns></returns>
		CodeMemberProperty GetProperty(String name);

		/// <summary>
		/// Moves the code.
		/// </summary>
		/// <param name="fromMethod">From method.</param>
		/// <param name="toMethod">To method.</param>
		/// <param name="moveAllTypeReferences">The move all type references.</param>
		void MoveCode(CodeMemberMethod fromMethod, CodeMemberMethod toMethod, Type moveAllTypeReferences);

		/// <summary>
		/// Copies the code.
		/// </summary>
		/// <param name="fromMethod">From method.</param>
		/// <param name="toMethod">To method.</param>
		/// <param name="copyAllTypeReferences">The copy all type references.</param>
		void CopyCode(CodeMemberMethod fromMethod, CodeMemberMethod toMethod, Type copyAllTypeReferences);
        
        /// <summary>
        /// Adds the level of abstraction to the script event handler. Instead of having unbinding code
        /// present in every attached event it will be moved to its own event.
        /// </summary>
        /// <param name="objectName">The object name.</param>
        /// <param name="objectType">The object type.</param>
        /// <param name="eventName">The event name.</param>
        /// <param name="eventDeclaration">The event declaration.</param>
		void AddEventDeclaration(String objectName, Type objectType, String eventName, String eventDeclaration);

		/// <summary>
		/// Gets the namespace.
		/// </summary>
		/// <value>The namespace.</value>
		CodeNamespace Namespace { get; }

		/// <summary>
		/// Gets the default constructor.
		/// </summary>
		/// <value>The default constructor.</value>
		CodeConstructor DefaultConstructor { get; }

		/// <summary>
		/// Gets the initialize component.
		/// </summary>
		/// <value>The initialize component.</value>
		CodeMemberMethod InitializeComponent { get; }

		/// <summary>
		/// Gets the code type declaration.
		/// </summary>
		/// <value>The code type declaration.</value>
		CodeTypeDeclaration CodeTypeDeclaration { get; }

		/// <summary>
		/// Gets the code compile unit.
		/// </summary>
		/// <value>The code compile unit.</value>
		CodeCompileUnit CodeCompileUnit { get; }

		/// <summary>
		/// Gets the screen.
		/// </summary>
		/// <value>The screen.</value>
		Object CodeObject { get; }

		/// <summary>
		/// Finds code statements in a specific method.
		/// </summary>
		/// <param name="codeMemberMethod">The code member method.</param>
		/// <param name="type">The type.</param>
		/// <returns></returns>
		List<CodeStatement> GetCodeStatments(CodeMemberMethod codeMemberMethod, Type type);

		/// <summary>
		/// Adds the defined script text.
		/// </summary>
		/// <param name="scriptText">The script text.</param>
		void AddCodeSnippet(String scriptText);

		/// <summary>
		/// Adds the actions.
		/// </summary>
		/// <param name="objectName">Name of the object.</param>
		/// <param name="actions">The actions.</param>
		void AddActions(String objectName, Object actionObject, ActionList actions);

		/// <summary>
		/// Adds properties for fields that are marked in the code generation.
		/// </summary>
		void AddPropertiesForFields();

		/// <summary>
		/// Removes field wrapper properties.
		/// </summary>
		void RemovePropertiesForFields();

		/// <summary>
		/// Changes the inheritance type.
		/// </summary>
		/// <param name="fromClass">From class.</param>
		/// <param name="toClass">To class.</param>
		/// <returns></returns>
		bool ChangeInherits(String fromClass, String toClass);

        /// <summary>
        /// Inserts a list of code statements into the end of a given method.
        /// </summary>
        /// <param name="toMethod">The target method.</param>
        /// <param name="codeStatments">List of code statements.</param>
		void AddCodeStatementsToMethod(CodeMemberMethod toMethod, List<CodeStatement> codeStatments);

        /// <summary>
        /// Inserts a list of code statements into a given method at a specified index.
        /// </summary>
        /// <param name="toMethod">The target method.</param>
        /// <param name="index">Index of the statement preceeding the insertion point.</param>
        /// <param name="codeStatments">List of code statements.</param>
		void InsertCodeStatementsToMethod(CodeMemberMethod toMethod, int index, List<CodeStatement> codeStatments);

        /// <summary>
        /// Remove a list of code statements to a given method.
        /// </summary>
        /// <param name="fromMethod">The target method.</param>
        /// <param name="codeStatements">List of statements.</param>
		void RemoveCodeStatementsFromMethod(CodeMemberMethod fromMethod, List<CodeStatement> codeStatements);

        /// <summary>
        /// Checks if there is a field, property, method with given name in the code.
        /// </summary>
        /// <param name="name">The name.</param>
        /// <returns>True if name exists in the code.</returns>
		bool FieldExists(string name);

        /// <summary>
        /// Finds and adds the variable references in the used parameters.
        /// </summary>
        /// <param name="codeParameters">The code parameters.</param>
        /// <param name="variables">List of objects to give variables.</param>
		void FindVariableReferencesInParameters(CodeExpressionCollection codeParameters, ICollection<String> variables);
	}
}
