/*
 * Wraps one FrameworkElement, exposed as AdaptedObject, and reads or applies its fill, stroke,
 * effects, effect and font appearance. Each kind has a default info, a default property name, a
 * getter by property name and an apply method. Font has no property name argument, so one font
 * info serves the whole element. The generic members do the same for any IAppearanceInfo type.
 * RevertAppearance and CommitAppearance act on the adapter as a whole rather than on one property.
 */
using System.Collections.Generic;
using System.Windows;

namespace Peldevio.ApplicationFramework.Interfaces
{
	public interface IAppearanceAdapter
	{
		string DefaultFillPropertyName { get; }

		string DefaultStrokePropertyName { get; }

		string DefaultEffectsPropertyName { get; }

		string DefaultEffectPropertyName { get; }

		IFillInfo DefaultFillInfo { get; set; }

		List<IFillInfo> FillInfoList { get; }

		IFillInfo GetFillInfo(string propertyName);

		void ApplyFillInfo(string propertyName, IFillInfo modifiedFillInfo);

		IStrokeInfo DefaultStrokeInfo { get; set; }

		IStrokeInfo GetStrokeInfo(string propertyName);

		void ApplyStrokeInfo(string propertyName, IStrokeInfo modifiedStrokeInfo);

		IEffectsInfo DefaultEffectsInfo { get; set; }

		IEffectsInfo GetEffectsInfo(string propertyName);

		void ApplyEffectsInfo(string propertyName, IEffectsInfo modifiedEffectsInfo);

		IEffectInfo DefaultEffectInfo { get; set; }

		IEffectInfo GetEffectInfo(string propertyName);

		void ApplyEffectInfo(string propertyName, IEffectInfo modifiedEffectInfo);

		IFontInfo DefaultFontInfo { get; set; }

		IFontInfo GetFontInfo();

		void ApplyFontInfo(IFontInfo modifiedFontInfo);

		T GetDefaultInfo<T>() where T : IAppearanceInfo;

		void ApplyDefaultInfo<T>(T modifiedInfo) where T : IAppearanceInfo;

		T GetInfo<T>(string propertyName) where T : IAppearanceInfo;

		void ApplyInfo<T>(string propertyName, T appearanceInfo) where T : IAppearanceInfo;

		void IncreaseFontSize();

		void DecreaseFontSize();

		void RevertAppearance();

		void CommitAppearance();

		/// <summary>
		/// Unlike the other members, this takes the target object and property name explicitly
		/// instead of working on AdaptedObject.
		/// </summary>
		void ClearAppearance(DependencyObject dependencyObject, string dependencyPropertyName);

		string GetDefaultPropertyName<T>() where T : IAppearanceInfo;

		FrameworkElement AdaptedObject { get; }
	}
}
