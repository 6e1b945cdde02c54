/*
 * Repeatable, inherited class attribute recording a file name per use.
 */
using System;

namespace Peldevio.ApplicationFramework.Attributes
{
    [AttributeUsage ( AttributeTargets.Class, AllowMultiple = true, Inherited = true )]
    public class ReferencedFileAttribute : System.Attribute
    {
        /// <summary>
        /// FileName keeps its public setter, so it can also be changed after construction.
        /// </summary>
        public ReferencedFileAttribute(string fileName)
        {
            FileName = fileName;
        }

        public string FileName
        {
            get;
            set;
        }
    }
}
