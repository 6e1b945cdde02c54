namespace Peldevio.ApplicationFramework.Interfaces
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Windows;
    using System.Windows.Media.Imaging;

    /// <summary>
    /// Interface for PeldevioCore Terminal.
    /// </summary>
    public interface ITerminal
    {
        /// <summary>
        /// Gets the image of the terminal.
        /// </summary>
        BitmapImage Image { get; }

        /// <summary>
        /// Gets the image thumbnail of the terminal
        /// </summary>
        BitmapImage Thumbnail { get; }

        /// <summary>
        /// Gets the name of the terminal.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Gets the base name of Panels.
        /// </summary>
        string PanelBaseName { get; }

        /// <summary>
        /// Gets the screen location where the terminal is shown.
        /// </summary>
        Point ScreenLocation { get; }

        /// <summary>
        /// Gets or sets the size of the screen.
        /// </summary>
        Size ScreenSize { get; set; }

        /// <summary>
        /// Gets the width of the terminal image.
        /// </summary>
        int ImageWidth { get; }

        /// <summary>
        /// Gets the height of the terminal image.
        /// </summary>
        int ImageHeight { get; }

        /// <summary>
        /// Gets the item width scale factor.
        /// </summary>
        double ItemWidthScaleFactor { get; }

        /// <summary>
        /// Gets the item height scale factor.
        /// </summary>
        double ItemHeightScaleFactor { get; }

        /// <summary>
        /// Gets the number of function keys.
        /// </summary>
        int NumberOfFunctionKeys { get; }

        /// <summary>
        /// Gets the number of leds.
        /// </summary>
        int NumberOfLeds { get; }

        /// <summary>
        /// Gets a value indicating whether terminal is a PC or not.
        /// </summary>
        bool IsPC { get; }

        /// <summary>
        /// Gets a value indicating whether terminal is no screen panel.
        /// </summary>
        bool IsKeyPanel { get; }

        /// <summary>
        /// Gets the size of the internal CF card. Zero if no card.
        /// </summary>
        int InternalCFCardSize { get; }

        /// <summary>
        /// Gets the size of the internal memory. Zero if no memory.
        /// </summary>
        int InternalMemorySize { get; }

        /// <summary>
        /// Gets a value indicating whether the terminal can support terminal around.
        /// </summary>
        bool SupportTerminalAround { get; }

        /// <summary>
        /// Gets a value indicating whether the terminal can support change of resolution.
        /// </summary>
        bool SupportChangeResolution { get; }

        /// <summary>
        /// Gets the collection of unsupported types on the terminal.
        /// </summary>
        IList<string> UnsupportedTypes { get; }

        /// <summary>
        /// Gets the collection of required Designer items for the terminal.
        /// </summary>
        IList<string> RequiredDesignerItems { get; }

        /// <summary>
        /// Gets the collection of panel ids.
        /// </summary>
        IList<int> PanelHardwareIDs { get; }

        /// <summary>
        /// Gets or sets the border style.
        /// </summary>
        ScreenBorderStyle BorderStyle { get; set; }
        

        /// <summary>
        /// Gets or sets whether a screen should maximize on start up.
        /// </summary>
        bool MaximizeOnStartup { get; set; }       

        /// <summary>
        /// Gets the description about the terminal.
        /// </summary>
        string Description { get; }

        /// <summary>
        /// Gets the default keyboard layout of the terminal.
        /// </summary>
        string DefaultKeyboardLayout { get; }

        /// <summary>
        /// Declared here directly instead of by inheriting INotifyPropertyChanged. Code holding
        /// only an ITerminal therefore cannot pass it where an INotifyPropertyChanged is required,
        /// though an implementing class can satisfy both with one event. Only ScreenSize,
        /// BorderStyle and MaximizeOnStartup have setters; every other member is read-only.
        /// InternalCFCardSize and InternalMemorySize use zero to mean that no card or memory is
        /// present.
        /// </summary>
        event PropertyChangedEventHandler PropertyChanged;
    }    
}
