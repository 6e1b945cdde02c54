/*
 * SMTP reply codes: 220 ready, 250 OK, 354 start data, 221 closing.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum SMTPResponse
    {
        CONNECTSUCCESS = 220,
        GENERICSUCCESS = 250,
        DATASUCCESS = 354,
        QUITSUCCESS = 221
    }
}
