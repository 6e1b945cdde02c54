/*
 * Extends IMessageBoxServiceCF with a message box that shows any content object and a helper that
 * builds a formatted WPF TextBlock.
 */
using System.Windows.Controls;
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IMessageBoxService : IMessageBoxServiceCF
    {
        DialogResult ShowContent(object content, string caption, MessageBoxButtons buttons, MessageBoxIcon icon);
        TextBlock GetDefaultFormattedText(string text);
    }

}
