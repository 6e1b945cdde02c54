/*
 * Ties an appearance value to one dependency property of one object. It tracks changes, applies
 * them, and clones either in place or onto a new owner and property.
 */
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IAppearanceInfo
	{
		DependencyObject DependencyObject { get; }

		DependencyProperty DependencyProperty { get; }

		bool IsChanged { get; }

		void Apply();

		bool SupportsDynamics { get; }

		IAppearanceInfo Clone(bool setAllPropertiesChanged);

		IAppearanceInfo Clone(DependencyObject newOwner, DependencyProperty dependencyProperty);

		void SetAllPropertiesChanged();
	}
}
