using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// Public interface that  defines the methods, properties, and events 
    /// required for a C# class to act as a DelayInputLogic.
    /// </summary>
   public interface IDelayInputLogic
   {
       #region Methods

       /// <summary>
       /// Function that simulates the behavior of a Mouse Down event.
       /// </summary>
       void OnMouseDown( Int32 mouseScreenPositionLeft, Int32 mouseScreenPositionTop );

       /// <summary>
       /// Function that simulates the behavior of a Mouse Up event.
       /// </summary>
       void OnProgressMouseUp();

       #endregion

       #region Properties

       /// <summary>
       /// Gets the amount of time that must elapse before the Object associated with 
       /// this DelayInputLogic will be clicked
       /// </summary>
       TimeSpan DelayTime { get; }

       /// <summary>
       /// Gets a boolean value indicating whether the Progress Indicatior is currently running.
       /// </summary>
       bool IsRunning { get; }

       #endregion

       #region Events

       /// <summary>
       /// Event that can be fired at anytime throughout the execution of the C# class. 
       /// The event allows the InputService to receive the screen coordinates of the MouseDown 
       /// position and send the corresponding message positioned correctly for the specific 
       /// platform.
       /// </summary>
       event EventHandler<PositionEventArgs> SendMouseDown;

       #endregion
   }
}
