using System;
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Attributes
{
	/// <summary>
	/// Specifies the visibility of a property to the design-time serializer and the Code Document Object Model (DOM) serialization infrastructure.
	/// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1501:AvoidExcessiveInheritance", Justification = "It's cloned code."),
#pragma warning disable 0169
    SuppressMessage("Microsoft.Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification="It's cloned code.")]
#pragma warning restore 0169
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event)]
	public class PeldevioDesignerSerializationVisibilityAttribute : Attribute
	{
		/// <summary>
		/// DesignerSerializationVisibility.Content visibility.
		/// </summary>
		public static readonly PeldevioDesignerSerializationVisibilityAttribute Content = new PeldevioDesignerSerializationVisibilityAttribute(
									PeldevioDesignerSerializationVisibility.Content);

		/// <summary>
		/// DesignerSerializationVisibility.Hidden visibility.
		/// </summary>
		public static readonly PeldevioDesignerSerializationVisibilityAttribute Hidden = new PeldevioDesignerSerializationVisibilityAttribute(
									PeldevioDesignerSerializationVisibility.Hidden);

		/// <summary>
		/// DesignerSerializationVisibility.Visible visibility.
		/// </summary>
		public static readonly PeldevioDesignerSerializationVisibilityAttribute Visible = new PeldevioDesignerSerializationVisibilityAttribute(
									PeldevioDesignerSerializationVisibility.Visible);

		/// <summary>
		/// Default DesignerSerializationVisibility.Visible visibility.
		/// </summary>
		public static readonly PeldevioDesignerSerializationVisibilityAttribute Default = Visible;

		/// <summary>
		/// The internal designer serialization visibility level.
		/// </summary>
		private PeldevioDesignerSerializationVisibility visibility;

		/// <summary>
		/// Initializes a new instance of the <see cref="PeldevioDesignerSerializationVisibilityAttribute"/> class.
		/// </summary>
		/// <param name="visibility">The designer serialization visibility level.</param>
		public PeldevioDesignerSerializationVisibilityAttribute(PeldevioDesignerSerializationVisibility visibility)
		{
			// Stored as given. Content, Hidden and Visible are shared instances, and Default is
			// the same object as Visible. AttributeUsage allows methods, properties, fields and
			// events, but not classes.
			this.visibility = visibility;
		}

		/// <summary>
		/// Gets the serialization visibility of a property.
		/// </summary>
		/// <value>
		/// The visibility of a property to the design-time serializer.
		/// </value>
		public PeldevioDesignerSerializationVisibility Visibility
		{
			get
			{
				return visibility;
			}
		}

		/// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		/// <returns>A hash code for the current instance.</returns>
		public override int GetHashCode()
		{
			// The Attribute base hash is computed by reflection from the field values, so
			// instances with the same visibility hash alike.
			return base.GetHashCode();
		}

		/// <summary>
		/// Determines whether two <see cref="PeldevioDesignerSerializationVisibilityAttribute"/> instances are equal.
		/// </summary>
		/// <param name="obj">The <see cref="PeldevioDesignerSerializationVisibilityAttribute"/> to test for value equality.</param>
		/// <returns><strong>true</strong> if the <paramref name="obj"/> parameter is a <see cref="PeldevioDesignerSerializationVisibilityAttribute"/> and has the same value as this instance; otherwise, <strong>false</strong>.</returns>
		public override bool Equals(object obj)
		{
			// Because the static instances are shared, comparisons against them usually succeed at
			// this reference check.
			if (obj == this)
			{
				return true;
			}

			PeldevioDesignerSerializationVisibilityAttribute other = obj as PeldevioDesignerSerializationVisibilityAttribute;
			// Only the visibility value is compared. The as cast gives null for null or foreign
			// types, which yields false, and a subclass instance with the same visibility equals a
			// base one.
			return ((other != null) && (other.Visibility == visibility));
		}
	}
}
