using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// A report filter of another type library, passed through as it is; no member is called here.
    /// </summary>
    [ComImport]
    [Guid("37EA427C-4AA0-4B4F-A199-138D0703B46E")]
    public interface _IReportFilter
    {
    }
}
