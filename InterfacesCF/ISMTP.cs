/*
 * Settings for an SMTP server connection with optional authentication, plus a call that sends one
 * email with attachments given as file paths.
 */
using System.Collections.Generic;

namespace InterfacesCF
{
    public interface ISMTP
    {
        string LicenseKey { get; set; }
        string ServerName { get; set; }
        int Port { get; set; }
        int Timeout { get; set; }
        string Account { get; set; }
        string Password { get; set; }
        SMTPAuthMode AuthMode { get; set; }

        void SendEmail(string fromName, string fromAddress, string toAddress, string subject, string body, List<string> attachmentPaths);
    }

    /// <summary>
    /// Authentication choice for AuthMode: none, or the SMTP AUTH LOGIN method that uses Account
    /// and Password.
    /// </summary>
    public enum SMTPAuthMode
    {
        None,
        AuthLogin
    }
}
