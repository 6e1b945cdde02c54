/*
 * Error list over CodeDom compiler errors: it adds single errors, batches or plain text marked as
 * error or warning, clears them, and raises ErrorSelected with SelectedError readable.
 */
using System;
using System.CodeDom.Compiler;
namespace Peldevio.ApplicationFramework.Interfaces
{
    public interface IErrorListService
    {
        event EventHandler ErrorSelected;
        CompilerError SelectedError { get; }
        void Add(CompilerErrorCollection compilerErrors);
        void Add(CompilerError compilerError);
        void AddNewCompilerError(string errorText, bool isWarning);
        void Clear();
    }
}
