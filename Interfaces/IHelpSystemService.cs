/*
 * Help contract that opens general help, the index, contents, search or the user guide, or a topic
 * by keyword or context object.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IHelpSystemService
    {
        void ShowHelp();
        void ShowHelp(string keyword);
        void ShowGeneralHelp();
        void ShowHelpIndex();
        void ShowHelpContents();
        void ShowHelpSearch();
        /// <summary>
        /// Unlike the other ShowHelp overloads, this one returns a bool.
        /// </summary>
        bool ShowHelp(object contextObject);
        string HelpFile { get; }
        bool HelpExist { get; }

        void ShowUserGuide();
    }
}
