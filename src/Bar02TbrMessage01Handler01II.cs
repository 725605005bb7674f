using System.Runtime.InteropServices;

namespace SolneVik
{
    /// <summary>
    /// The coclass interface of Bar02TbrMessage01Handler01IIClass, with the Guid of its default interface.
    /// </summary>
    [ComImport]
    [Guid("C2CF845D-0E2D-46B9-8F4E-7C420F51A89F")]
    [CoClass(typeof(Bar02TbrMessage01Handler01IIClass))]
    public interface Bar02TbrMessage01Handler01II : _Bar02TbrMessage01Handler01II
    {
    }
}
