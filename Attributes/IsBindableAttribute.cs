using System;
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// Used for determining if a property is bindable and the targets that are possible.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1813:AvoidUnsealedAttributes", Justification="The class needs to be unsealed according to documentation."),
        AttributeUsage(AttributeTargets.Property, AllowMultiple = false, Inherited = true)]
    public class IsBindableAttribute : 
        Attribute
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IsBindableAttribute"/> class.
        /// </summary>
        /// <param name="bindableTargets">The bindable targets.</param>
        public IsBindableAttribute(BindableTargets bindableTargets)
        {
            // The targets are fixed at construction. AttributeUsage allows one instance per
            // property and lets overriding properties inherit it.
            BindableTargets = bindableTargets;
        }

        /// <summary>
        /// Gets the bindable targets.
        /// </summary>
        public BindableTargets BindableTargets
        {
            get; private set;
        }
    }
}
