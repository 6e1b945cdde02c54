/*
 * Maps an event descriptor on a given object type to a string name.
 */
using System;
using System.ComponentModel;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IEventMapperService
    {
        string GetMappedEvent(Type objectType, EventDescriptor eventDescriptor);
    }
}
