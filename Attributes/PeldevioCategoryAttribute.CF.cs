using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;

namespace Peldevio.ApplicationFramework.Attributes
{
    /// <summary>
    /// Specifies the category in which the property or event will
    /// be displayed in a <strong>Properties Browser</strong> window.
    /// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1501:AvoidExcessiveInheritance", Justification = "It's cloned code."),
#pragma warning disable 0169
    SuppressMessage("Microsoft.Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification="It's cloned code.")]
#pragma warning restore 0169
	[AttributeUsage(AttributeTargets.All)]
    public class PeldevioCategoryAttribute : Attribute
    {
        /// <summary>
        /// The name of this category.
        /// </summary>
        private string categoryValue;

        /// <summary>
        /// Determines whether the category string has yet been localized.
        /// </summary>
        private bool localized = false;

        /// <summary>
        /// The default category that an object's properties reside in if no
        /// category is specified.
        /// </summary>
        private static PeldevioCategoryAttribute defAttr = null;

        /// <summary>
        /// Specifies strings that are common throughout the categories.
        /// </summary>
        private static PeldevioCategoryAttribute action = null;
        /// <summary>
        /// Each of these caches starts null and is filled by its static property on first read,
        /// after which that property always returns the same instance. The cached instances are
        /// built with this base class, whose GetLocalizedString returns its input, so their
        /// Category is the key itself, for example "Layout".
        /// </summary>
        private static PeldevioCategoryAttribute appearance = null;
        private static PeldevioCategoryAttribute asynchronous = null;
        private static PeldevioCategoryAttribute behavior = null;
        private static PeldevioCategoryAttribute data = null;
        private static PeldevioCategoryAttribute design = null;
        private static PeldevioCategoryAttribute dragDrop = null;
        private static PeldevioCategoryAttribute focus = null;
        private static PeldevioCategoryAttribute format = null;
        private static PeldevioCategoryAttribute key = null;
        private static PeldevioCategoryAttribute layout = null;
        private static PeldevioCategoryAttribute mouse = null;
        private static PeldevioCategoryAttribute windowStyle = null;


        /// <summary>
		/// Specifies the default category.
		/// </summary>
		public PeldevioCategoryAttribute() : this("Default")
		{
		}

		/// <summary>
		/// Specifies the category for the property or event.
		/// </summary>
		/// <param name="category">The category.</param>
		public PeldevioCategoryAttribute(string category)
		{
			// localized starts false so that the first read of Category performs the lookup
			// exactly once.
			categoryValue = category;
			localized = false;
		}

		/// <summary>
		/// Determines equality of this attribute instance with the specified object.
		/// </summary>
		/// <param name="obj">
		/// An <see cref="Object"/> to compare with this <see cref="PeldevioCategoryAttribute"/> object.
		/// </param>
		/// <returns>
		/// <strong>true</strong> if <paramref name="obj"/> equals the
		/// type and value of this instance; otherwise, <strong>false</strong>.
		/// </returns>
		public override bool Equals(object obj)
		{
			if (obj == this)
			{
				return true;
			}

			// The comparison uses Category on both sides, which triggers localization. Two
			// instances built from different keys are equal if they localize to the same text.
			return ((obj is PeldevioCategoryAttribute) && (Category.Equals(((PeldevioCategoryAttribute)obj).Category)));
		}

        /// <summary>
		/// Returns the hash code for this instance.
		/// </summary>
		/// <returns>
		/// A hash code for the current <see cref="Object"/>.
		/// </returns>
		public override int GetHashCode()
		{
			// The hash also uses the localized Category, which keeps it consistent with Equals.
			return Category.GetHashCode();
		}

		/// <summary>
		/// Looks up the localized name of a specified category.
		/// </summary>
		/// <value>
		/// The localized name of the category, or <strong>null</strong> if a
		/// localized name does not exist.
		/// </value>
		protected virtual string GetLocalizedString(string value)
		{
			// The base class returns the key unchanged. Subclasses override this to supply
			// translated text, and returning null keeps the key.
			return value;
		}

		/// <summary>
		/// Determines if this attribute is the default.
		/// </summary>
		/// <value>
		/// <strong>true</strong> if the attribute is the default value for this attribute class; otherwise, <strong>false</strong>.
		/// </value>
		public bool IsDefaultAttribute()
		{
			// This compares text rather than instances. Any attribute built with "Default", or
			// whose text localizes to the same string, counts as the default.
			return Category.Equals(Default.Category);
		}

		/// <summary>
		/// Action category constant. Indicates that this property is related to an action.
		/// </summary>
		public static PeldevioCategoryAttribute Action
		{
			get
			{
				// The instance is created on first use, not when the type loads.
				if (action == null)
				{
					action = new PeldevioCategoryAttribute("Action");
				}

				return action;
			}
		}

		/// <summary>
		/// Appearance category constant. Indicates that this property
		/// is related to an appearance.
		/// </summary>
		public static PeldevioCategoryAttribute Appearance
		{
			get
			{
				if (appearance == null)
				{
					appearance = new PeldevioCategoryAttribute("Appearance");
				}

				return appearance;
			}
		}

		/// <summary>
		/// Asynchronous category constant. Indicates that this 
		/// property is related to asynchronous operation.
		/// </summary>
		public static PeldevioCategoryAttribute Asynchronous
		{
			get
			{
				if (asynchronous == null)
				{
					asynchronous = new PeldevioCategoryAttribute("Asynchronous");
				}

				return asynchronous;
			}
		}

		/// <summary>
		/// Behavior category constant. Indicates that this property
		/// is related to behavior.
		/// </summary>
		public static PeldevioCategoryAttribute Behavior
		{
			get
			{
				if (behavior == null)
				{
					behavior = new PeldevioCategoryAttribute("Behavior");
				}

				return behavior;
			}
		}
		
		/// <summary>
        /// Gets the name of the category for the 
        /// property or event that this attribute is applied 
        /// to.
		/// </summary>
		/// <value>
        /// The name of the category for the property
        /// or event that this attribute is applied to.
        /// </value>
		public string Category
		{
			get
			{
				// The flag is set before the lookup, so the lookup runs at most once per instance.
				// If GetLocalizedString throws, later reads return the unlocalized key.
				if (!localized)
				{
					localized = true;
					string localizedString = GetLocalizedString(categoryValue);

					// A null result leaves the key as the category name.
					if (localizedString != null)
					{
						// The key is overwritten here, so from the first read on, categoryValue
						// holds display text and the original key is no longer available.
						categoryValue = localizedString;
					}
				}

				return categoryValue;
			}
		}
		
		/// <summary>
		/// Data category constant. Indicates that this property
		/// is data-related.
		/// </summary>
		public static PeldevioCategoryAttribute Data
		{
			get
			{
				if (data == null)
				{
					data = new PeldevioCategoryAttribute("Data");
				}

				return data;
			}
		}

		/// <summary>
		/// Default category constant. Indicates that no category
		/// has been defined for this property.
		/// </summary>
		public static PeldevioCategoryAttribute Default
		{
			get
			{
				if (defAttr == null)
				{
					// The parameterless constructor passes the key "Default".
					defAttr = new PeldevioCategoryAttribute();
				}

				return defAttr;
			}
		}

		/// <summary>
		/// Design category constant. Indicates that this property
		/// is design-related.
		/// </summary>
		public static PeldevioCategoryAttribute Design
		{
			get
			{
				if (design == null)
				{
					design = new PeldevioCategoryAttribute("Design");
				}

				return design;
			}
		}

		/// <summary>
		/// Drag and Drop category constant. Indicates that this property
		/// is drag-drop related.
		/// </summary>
		public static PeldevioCategoryAttribute DragDrop
		{
			get
			{
				if (dragDrop == null)
				{
					dragDrop = new PeldevioCategoryAttribute("DragDrop");
				}

				return dragDrop;
			}
		}
		
		/// <summary>
		/// Focus category constant. Indicates that this property
		/// is focus-related.
		/// </summary>
		public static PeldevioCategoryAttribute Focus
		{
			get
			{
				if (focus == null)
				{
					focus = new PeldevioCategoryAttribute("Focus");
				}

				return focus;
			}
		}

		/// <summary>
		/// Format category constant. Indicates that this property
		/// is related to formatting.
		/// </summary>
		public static PeldevioCategoryAttribute Format
		{
			get
			{
				if (format == null)
				{
					format = new PeldevioCategoryAttribute("Format");
				}

				return format;
			}
		}

		/// <summary>
		/// Key category constant. Indicates that this property
		/// is related to the keyboard.
		/// </summary>
		public static PeldevioCategoryAttribute Key
		{
			get
			{
				if (key == null)
				{
					key = new PeldevioCategoryAttribute("Key");
				}

				return key;
			}
		}

		/// <summary>
		/// Layout category constant. Indicates that this property
		/// is related to layout.
		/// </summary>
		public static PeldevioCategoryAttribute Layout
		{
			get
			{
				if (layout == null)
				{
					layout = new PeldevioCategoryAttribute("Layout");
				}

				return layout;
			}
		}

		/// <summary>
		/// Mouse category constant. Indicates that this property
		/// is related to the mouse.
		/// </summary>
		public static PeldevioCategoryAttribute Mouse
		{
			get
			{
				if (mouse == null)
				{
					mouse = new PeldevioCategoryAttribute("Mouse");
				}

				return mouse;
			}
		}

		/// <summary>
		/// Window Style category constant. Indicates that this property
		/// is related to window styles.
		/// </summary>
		public static PeldevioCategoryAttribute WindowStyle
		{
			get
			{
				if (windowStyle == null)
				{
					windowStyle = new PeldevioCategoryAttribute("WindowStyle");
				}

				return windowStyle;
			}
		}
 	}
}
