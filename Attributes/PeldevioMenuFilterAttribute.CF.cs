using System;
using System.Diagnostics.CodeAnalysis;

namespace Peldevio.ApplicationFramework.Attributes
{
	/// <summary>
	/// Attribute used for filtering menues shown in  the design environment.
	/// </summary>
    [SuppressMessage("Microsoft.Performance", "CA1501:AvoidExcessiveInheritance", Justification = "It's cloned code."),
#pragma warning disable 0169
    SuppressMessage("Microsoft.Naming", "CA1711:IdentifiersShouldNotHaveIncorrectSuffix", Justification="It's cloned code.")]
#pragma warning restore 0169
    [AttributeUsage(AttributeTargets.Class)]
	public class PeldevioMenuFilterAttribute : Attribute
	{
		/// <summary>
        /// This is an array of the menues that should be hidden.
		/// </summary>
		private string[] m_HiddenMenus;

		/// <summary>
		/// Initializes a new instance of the <see cref="PeldevioMenuFilterAttribute"/> class.
		/// </summary>
		/// <param name="hiddenMenus">Specify, as an array of strings, which menues should be hidden.</param>
		public PeldevioMenuFilterAttribute(params string[] hiddenMenus)
		{
			// With params, applying the attribute without arguments gives an empty array, so
			// IsMenuHidden returns false. hiddenMenus must not be null for IsMenuHidden to run.
			m_HiddenMenus = hiddenMenus;
		}

		/// <summary>
		/// Gets the hidden menues.
		/// </summary>
		/// <value>The hidden menus.</value>
		public string[] HiddenMenus
		{
			get
			{
				// The stored array itself is returned, so changes made by a caller affect
				// IsMenuHidden.
				return m_HiddenMenus;
			}
		}

		/// <summary>
		/// Should this menu be hidden or not.
		/// </summary>
		/// <param name="menuName">Name of menu.</param>
		/// <returns><strong>true</strong> if the 
		/// menu should be hidden; otherwise, <strong>false</strong>.</returns>
		public bool IsMenuHidden(string menuName)
		{
			foreach (string menu in m_HiddenMenus)
			{
				// The comparison is exact and case-sensitive: "File" does not hide "file".
				if (menu == menuName)
				{
					return true;
				}
			}

			return false;
		}
	}
}
