namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum PrinterType
    {
        PCLINKJET   =   0	,			/* For PCL InkJet (PCL 3) printers*/
        /// <summary>
        /// Implicitly 1, following PCLINKJET = 0.
        /// </summary>
        PCLLASERJET		,			    /* For PCL laser printers - default*/
    }
}
