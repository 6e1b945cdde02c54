/*
 * Ways to release a buffer: not at all, GlobalFree, CoTaskMemFree, or unmapping a view.
 */
namespace Peldevio.ApplicationFramework.Interfaces
{
    public enum BufferDisposalFlag
    {
        BufferDisposalFlagNone,
        BufferDisposalFlagGlobalFree,
        BufferDisposalFlagCoTaskMemFree,
        BufferDisposalFlagUnmapView
    }
}
