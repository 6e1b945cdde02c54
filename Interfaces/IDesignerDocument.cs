/*
 * Contract for a designer document: it creates a designer of a given type, exposes its Windows
 * Forms view, designer host and file data, and saves, loads and deletes files and resources.
 */
using System;
using System.ComponentModel.Design;
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IDesignerDocument
    {
        /// <summary>
        /// Takes a Type rather than an instance, so the document itself creates the designer.
        /// </summary>
        void CreateNewDesigner(Type designerType);
        Control View { get; }
        IDesignerHost DesignerHost { get; }
        string Filename { get; set; }
        string[] FileDependencies { get; }
        string Name { get; set; }
        void ActivateView();
        void DeactivateView();
        void Save();
        void Save(string filename);
        void SaveResources(string filename);
        void Load();
        void Load(string filename);
        void LoadResources(string filename);
        void Delete(string filename);
        void Close();
        string Executable { get; set; }


        /// <summary>
        /// Writes generated C# code to the named file for the given ITarget.
        /// </summary>
        void WriteCSharpCodeToFile(string filename, ITarget target);
        string ScriptText { get; set; }
 

        IServiceContainer ParentServiceContainer { get; }
    }
}
