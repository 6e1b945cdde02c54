/*
 * Naming contract for the project and its objects: it reads names, checks whether renaming is
 * allowed, renames directly or through a dialog or message box, and raises AfterRename.
 */
using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface INameService
    {
        void Init();
        string GetProjectName();
        string GetObjectName(object obj);
        bool IsRenameAllowed(object objectToCheck);
        void RenameObject(object objectToRename, string newName);
        void RenameObjectWithMessageBox(object objectToRename, string existingName);
        void RenameProject(string newName);
        string ShowRenameDialog(string currentName);
        event EventHandler<RenameEventArgs> AfterRename;
    }
}
