using System;
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// Attribute class used to decide whether code generation should be performed. 
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes", Justification = "The class will have derivatives."),
         AttributeUsage(AttributeTargets.Class, Inherited = true, AllowMultiple = false), SuppressMessage("Microsoft.Naming", "CA1716:IdentifiersShouldNotMatchKeywords", MessageId = "Value")]
    public class CodeGenerationAttribute : Attribute
    {
        /// <summary>
        /// Defines MemberVisibilty.
        /// </summary>
        public enum MemberAccess
        {
            /// <summary>
            /// None
            /// </summary>
            None,
            /// <summary>
            /// Private.
            /// </summary>
            Private,
            /// <summary>
            /// Public.
            /// </summary>
            Public
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CodeGenerationAttribute"/> class.
        /// </summary>
        /// <param name="generateMember">Gets or sets whether a private field will be generated.</param>
        public CodeGenerationAttribute(bool generateMember)
        {
            // The boolean form chooses between two of the three scopes: true gives Private and
            // false gives None. Public can only be set through the enum overload.
            if (generateMember)
            {
                MemberScope = MemberAccess.Private;
            }
            else
            {
                MemberScope = MemberAccess.None;               
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="CodeGenerationAttribute"/> class.
        /// </summary>
        /// <param name="memberScope">Defines the access for the member. <see cref="CodeGenerationAttribute.MemberAccess"/>.</param>
        public CodeGenerationAttribute(MemberAccess memberScope)
        {
            // Any enum value is stored unchecked, including integers cast to MemberAccess that
            // match no declared member.
            MemberScope = memberScope;
        }

        /// <summary>
        /// Gets MemberScope.
        /// Default <see cref="CodeGenerationAttribute.MemberAccess.None"/>.
        /// </summary>
        public MemberAccess MemberScope 
        { 
            // The private setter fixes the scope once a constructor has run.
            get; 
            private set; 
        }

        /// <summary>
        /// Get hash code.
        /// </summary>
        /// <returns>The hash.</returns>
        public override int GetHashCode()
        {
            // The hash uses MemberScope alone, which matches Equals, so attributes with the same
            // scope hash alike.
            return MemberScope.GetHashCode();
        }

        /// <summary>
        /// Checks if objects are equal.
        /// </summary>
        /// <param name="obj">Object to check.</param>
        /// <returns>Returns true if equal.</returns>
        public override bool Equals(object obj)
        {
            // The is test also rejects null, so Equals(null) returns false instead of throwing.
            if (!(obj is CodeGenerationAttribute))
            {
                return false;
            }

            return this.MemberScope == ((CodeGenerationAttribute)obj).MemberScope;
        }
    }
}
