using System;
using Microsoft.Practices.Composite.Events;
using Microsoft.Practices.Composite.Presentation.Events;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// The pubish-subscriber pattern which decouples triggers and responses. 
    /// Every type can subscribe and publish events.
    /// </summary>
    public interface IEventBrokerService
    {
        /// <summary>
        /// Returns the event
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <returns></returns>
        T GetEvent<T>() where T : EventBase;

        /// <summary>
        /// Publishes the event decoupled
        /// </summary>
        /// <typeparam name="TEventType"></typeparam>
        /// <typeparam name="TPayload"></typeparam>
        /// <param name="payload"></param>
        void Publish<TEventType, TPayload>(TPayload payload) where TEventType : CompositeWpfEvent<TPayload>;

        /// <summary>
        /// Subscribes to the event
        /// </summary>
        /// <typeparam name="TEventType"></typeparam>
        /// <typeparam name="TPayload"></typeparam>
        /// <param name="action"></param>
        /// <returns></returns>
        SubscriptionToken Subscribe<TEventType, TPayload>(Action<TPayload> action) where TEventType : CompositeWpfEvent<TPayload>;

        /// <summary>
        /// Subscribes to the event with the specified ThreadOption
        /// </summary>
        /// <typeparam name="TEventType"></typeparam>
        /// <typeparam name="TPayload"></typeparam>
        /// <param name="action"></param>
        /// <param name="threadOption"></param>
        /// <returns></returns>
        SubscriptionToken Subscribe<TEventType, TPayload>(Action<TPayload> action, ThreadOption threadOption) where TEventType : CompositeWpfEvent<TPayload>;

        /// <summary>
        /// Subscribes to the event with the specified ThreadOption
        /// </summary>
        /// <typeparam name="TEventType"></typeparam>
        /// <typeparam name="TPayload"></typeparam>
        /// <param name="action"></param>
        /// <param name="threadOption"></param>
        /// <param name="filter"></param>
        /// <returns></returns>
        SubscriptionToken Subscribe<TEventType, TPayload>(Action<TPayload> action, ThreadOption threadOption, Predicate<TPayload> filter) where TEventType : CompositeWpfEvent<TPayload>;
    }
}
