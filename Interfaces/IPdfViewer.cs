using System;

namespace Peldevio.ApplicationFramework.Interfaces
{
    /// <summary>
    /// PdfViewer interface
    /// </summary>
    public interface IPdfViewer
    {
        /// <summary>
        /// Gets or sets the file name.
        /// </summary>
        string FileName { get; set; }


        /// <summary>
        /// Gets or sets a value indicating whether use project files as source for pdf viewer.
        /// </summary>
        /// <value>
        /// 	<c>true</c> if use project files; otherwise, <c>false</c>.
        /// </value>
        bool UseProjectFilesAsSource { get; set; }


        /// <summary>
        /// Gets or sets a value indicating whether an external CFcard is used as source for the pdf
        /// viewer. It sits alongside UseProjectFilesAsSource.
        /// </summary>
        bool UseExternalCFcardAsSource { get; set; }

        /// <summary>
        /// Gets or sets the current zoom value.
        /// </summary>
        Double CurrentZoomValue { get; set; }

        /// <summary>
        /// Jumps to the frist page of the document
        /// </summary>
        void GotoFirstPage();

        /// <summary>
        /// Jumps to the last page pf the document
        /// </summary>
        void GotoLastPage();

        /// <summary>
        /// Jumps to the next page of the document
        /// </summary>
        void GotoNextPage();

        /// <summary>
        /// Jumps to the previous page of the document
        /// </summary>
        void GotoPreviousPage();

        /// <summary>
        /// Jumps to the specified page of the document
        /// </summary>
        void GotoPage(Int32 pageIndex);

        /// <summary>
        /// Gets the current page number.
        /// </summary>
        Int32 ActivePageIndex { get; }

        /// <summary>
        /// Gets the number of pages in the current document
        /// </summary>
        Int32 NumberOfPages { get; }

        /// <summary>
        /// Zooms to the width of the view.
        /// </summary>
        void FitToViewWidth();

        /// <summary>
        /// Loads a specifed Pdf file.
        /// </summary>
        /// <param name="filename">The file to be loaded.</param>
        /// <param name="pageNumber">The page number which should be viewed</param>
        /// <returns>true on sucess, else false.</returns>
        bool LoadPdfDocument(string filename, Int32 pageNumber);

        /// <summary>
        /// Zooms the content of the document by the specified zoom factor.
        /// </summary>
        /// <param name="zoomFactor">Zoom factor is interpreted in %. </param>
        void Zoom(double zoomFactor);

        /// <summary>
        /// Increases zoom factor by last zoom factor.
        /// </summary>
        void ZoomIn();

        /// <summary>
        /// Decreases zoom by last zoom factor.
        /// </summary>
        void ZoomOut();

        /// <summary>
        /// Signals the start of initialization. Each call must be paired with a later EndInit.
        /// </summary>
        void BeginInit();

        /// <summary>
        /// Ends the initialization started by BeginInit.
        /// </summary>
        void EndInit();

        /// <summary>
        /// IPdfViewer does not derive from IDisposable, so a using statement cannot take an
        /// IPdfViewer variable. Call Dispose explicitly.
        /// </summary>
        void Dispose();

        /// <summary>
        /// Updates the Table of Content.
        /// </summary>
        /// <param name="tocTreeView">The toc tree view.</param>
        /// <returns></returns>
        bool UpdateTableOfContents(System.Windows.Forms.TreeView tocTreeView);
                

    }
}
