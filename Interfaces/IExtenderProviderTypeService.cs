/*
 * Registry of extender provider types, with add and remove calls and a read-only array of the
 * registered types.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IExtenderProviderTypeService
    {
		void AddExtenderProviderType(Type extenderProviderType);
		void RemoveExtenderProviderType(Type extenderProviderType);
		Type[] ExtenderProviderTypes{get;}
    }
}
