using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// The coclass interface of WindowStarterIIClass, with the Guid of its default interface.
    /// </summary>
    [ComImport]
    [Guid("3B62979B-78F7-45EC-95DD-138C8FA3CBDA")]
    [CoClass(typeof(WindowStarterIIClass))]
    public interface WindowStarterII : _WindowStarterII
    {
    }
}
