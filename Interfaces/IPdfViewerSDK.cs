/*
 * Wraps a PDF library behind integer document and page handles. The value from LoadDocument is the
 * document argument of GetPageCount, LoadPage, CloseDocument and FillBookmarkToc. The value from
 * LoadPage is the page argument of GetPageWidth, GetPageHeight, RenderPage and ClosePage.
 * GetProcessHandleForLibrary yields the IntPtr type that InitLibrary takes.
 */
using System;
using System.Windows.Forms;

namespace Peldevio.ApplicationFramework.Interfaces
{


    public interface IPdfViewerSDK
    {

        void InitLibrary(IntPtr processHandle);

        void DestroyLibrary();

        void UnlockDLL(string licenseId, string unlockCode);

        Int32 LoadDocument(string filePath, string password);

        Int32 CloseDocument(Int32 pdfDoc);

        Int32 GetPageCount(Int32 pdfDoc);

        Int32 LoadPage(Int32 pdfDoc, Int32 pageIndex);

        Double GetPageWidth(Int32 pdfPage);

        Double GetPageHeight(Int32 pdfPage);

        void RenderPage(
            IntPtr hdc,
            Int32 pdfPage,
            Int32 startX,
            Int32 startY,
            Int32 sizeX,
            Int32 sizeY,
            Int32 rotate,
            Int32 flags,
            Int32 clientWidth,
            Int32 clientHeight);

        Int32 ClosePage(Int32 pdfPage);

        Int32 GetDeviceCapsEx(IntPtr handle, Int32 index);

        IntPtr GetProcessHandleForLibrary();

        bool FillBookmarkToc(Int32 document, TreeView tocTreeView);

    }

}
